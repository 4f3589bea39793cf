using System;

namespace DranoDex.Entidad
{
    /// <summary>
    /// Entidad que representa la tabla TALOGS de la base de datos, se utiliza para transferir los datos relacionados a los registros CRUD.
    /// </summary>
    public class LogsSistema
    {
        /// <summary>
        /// Identificador del registro.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Fecha de registro del log, es de tipo DATE.
        /// </summary>
        public DateTime FechaRegistro { get; set; }
        /// <summary>
        /// Mensaje descriptivo del log, es de tipo NVARCHAR.
        /// </summary>
        public string Mensaje { get; set; }
        /// <summary>
        /// Tipo de mensaje del log, es de tipo INT.
        /// </summary>
        public int TipoMensaje { get; set; }
    }
}
