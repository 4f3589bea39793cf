/*
 * Builds one sample of several entity types, then serializes each with default System.Text.Json
 * settings and prints it to the console as one JSON document per line.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace DranoDex.Entidad
{
    /// <summary>
    /// Ejemplo de uso: llena algunas entidades y las imprime como JSON, una por línea.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Punto de entrada del ejemplo.
        /// </summary>
        public static void Main()
        {
            var comuna = new Comuna { Id = 1, ProvId = 13, Nombre = "Santiago" };
            // The institutions sit in the Establecimientos list, so they print as one object
            // holding an array, not as a bare array.
            var instituciones = new Instituciones
            {
                Establecimientos = new List<Institucion>
                {
                    new Institucion { Id = 10, Nombre = "Liceo Uno" },
                    new Institucion { Id = 11, Nombre = "Escuela Dos" },
                },
            };
            var subscripcion = new Subscripcion
            {
                Id = 5,
                InstId = 10,
                RazonSocial = "Liceo Uno",
                FechaInicioContrato = new DateTime(2026, 1, 1),
                FechaTerminoContrato = new DateTime(2026, 12, 31),
                TipoContratoId = (int)TipoSuscripcion.Anual,
            };
            // Each enum member is cast to int so the pair carries a number; for example, Mensual
            // becomes value 1.
            var graficos = new List<Grafico>
            {
                new Grafico { value = (int)TipoSuscripcion.Mensual, label = "Mensual" },
                new Grafico { value = (int)TipoSuscripcion.Anual, label = "Anual" },
            };
            var carga = new CargaMasiva { Mensaje = "Carga terminada", FilasProcesadas = 120, FilasError = 3 };

            // Default options keep property names as declared and include the inherited Id and
            // Eliminado. Eliminado is never set here, so it prints as 0.
            Console.WriteLine(JsonSerializer.Serialize(comuna));
            Console.WriteLine(JsonSerializer.Serialize(instituciones));
            Console.WriteLine(JsonSerializer.Serialize(subscripcion));
            Console.WriteLine(JsonSerializer.Serialize(graficos));
            Console.WriteLine(JsonSerializer.Serialize(carga));
        }
    }
}
