using System;
using System.Linq;

namespace DranoDex.Entidad
{
    /// <summary>
    /// Entidad que representa la tabla TASUBSCRIP de la base de datos, se utiliza para transferir los datos relacionados a los registros CRUD.
    /// </summary>
    public class Subscripcion
    {
        /// <summary>
        /// Identificador del registro.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Declara la fecha de Inicio del Contrato, es un campo de fecha DATE.
        /// </summary>
        public DateTime FechaInicioContrato { get; set; }
        /// <summary>
        /// Declara la fecha de Término de Contrato, es un campo de fecha DATE.
        /// </summary>
        public DateTime FechaTerminoContrato { get; set; }
        /// <summary>
        /// Propiedad que captura el TOPE_USUARIOS.
        /// </summary>
        public int TopeUsuarios { get; set; }
        /// <summary>
        /// Propiedad utilitaria, declara si un registro está Activo o está Eliminado, aún siguiendo un estado lógico validado.
        /// </summary>
        public int Eliminado { get; set; }
        /// <summary>
        /// Declara la fecha de Registro, es un campo de fecha DATETIME.
        /// </summary>
        public DateTime FechaRegistro { get; set; }
        /// <summary>
        /// Declara la fecha de la Última Actualización, es un campo de fecha DATETIME.
        /// </summary>
        public DateTime FechaActualizacion { get; set; }
        /// <summary>
        /// Propiedad utilitaria para manejar las observaciones del registro.
        /// </summary>
        public string Observaciones { get; set; }
        /// <summary>
        /// Propiedad que captura la Razón Social de la institución.
        /// </summary>
        public string RazonSocial { get; set; }
        /// <summary>
        /// Propiedad que captura el RUT de la institución.
        /// </summary>
        public string Rut { get; set; }
        /// <summary>
        /// Propiedad que captura el Nombre del Responsable de la Institución.
        /// </summary>
        public string NombreResponsable { get; set; }
        /// <summary>
        /// Propiedad que captura el RUN del Responsable de la institución.
        /// </summary>
        public string RunResponsable { get; set; }
        /// <summary>
        /// Llave foránea de la tabla TAINSTITU.
        /// </summary>
        public int InstId { get; set; }
        /// <summary>
        /// Llave foránea de la tabla TATIPSUS.
        /// </summary>
        public int TipoContratoId { get; set; } //this numbers are taken from the enum TipoSuscripcion
        /// <summary>
        /// Llave foránea de la tabla TATIPORG.
        /// </summary>
        public int ToId { get; set; }

    }
}
