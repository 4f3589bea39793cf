using System;
using System.Collections.Generic;
using System.Text.Json;
using Xunit;

namespace DranoDex.Entidad
{
    /// <summary>
    /// Pruebas de las entidades: viaje a JSON y de vuelta, tipos de contrato y pares del combobox.
    /// </summary>
    public class EntidadTests
    {
        /// <summary>
        /// Una Comuna y unas Instituciones van a JSON y vuelven con sus campos y los de EntidadBase.
        /// </summary>
        [Fact]
        public void RegistrosViajanComoJson()
        {
            var comuna = new Comuna { Id = 7, Eliminado = 1, ProvId = 13, Nombre = "Ñuñoa" };
            var instituciones = new Instituciones
            {
                Establecimientos = new List<Institucion>
                {
                    new Institucion { Id = 10, Nombre = "Liceo Uno" },
                    new Institucion { Id = 11, Eliminado = 1, Nombre = "Escuela Dos" },
                },
            };

            var comunaVuelta = JsonSerializer.Deserialize<Comuna>(JsonSerializer.Serialize(comuna));
            var institucionesVuelta = JsonSerializer.Deserialize<Instituciones>(JsonSerializer.Serialize(instituciones));

            Assert.Equal((7, 1, 13, "Ñuñoa"), (comunaVuelta.Id, comunaVuelta.Eliminado, comunaVuelta.ProvId, comunaVuelta.Nombre));
            Assert.Collection(institucionesVuelta.Establecimientos,
                i => Assert.Equal((10, 0, "Liceo Uno"), (i.Id, i.Eliminado, i.Nombre)),
                i => Assert.Equal((11, 1, "Escuela Dos"), (i.Id, i.Eliminado, i.Nombre)));
        }

        /// <summary>
        /// Los tipos de contrato van de Mensual = 1 a Perpetua = 6 en el orden declarado.
        /// </summary>
        [Fact]
        public void TiposDeContratoNumeradosDeUnoASeis()
        {
            var tipos = (TipoSuscripcion[])Enum.GetValues(typeof(TipoSuscripcion));

            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, Array.ConvertAll(tipos, t => (int)t));
            Assert.Equal(new[] { "Mensual", "Trimestral", "Semestral", "Anual", "BiAnual", "Perpetua" }, Enum.GetNames(typeof(TipoSuscripcion)));
        }

        /// <summary>
        /// Un Grafico se serializa con los nombres en minúscula que lee la página.
        /// </summary>
        [Fact]
        public void GraficoSerializaParValorEtiqueta()
        {
            Assert.Equal("{\"value\":3,\"label\":\"Anual\"}", JsonSerializer.Serialize(new Grafico { value = 3, label = "Anual" }));
        }
    }
}
