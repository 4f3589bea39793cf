using System;

namespace DranoDex.Entidad
{
    /// <summary>
    /// Entidad que representa la tabla TASOLINVIN de la base de datos, se utiliza para transferir los datos relacionados a los registros CRUD.
    /// </summary>
    public class Invitados
    {
        /// <summary>
        /// Identificador del registro.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Correo electrónico del invitado.
        /// </summary>
        public string Correo { get; set; }
        /// <summary>
        /// Propiedad que captura el nombre del Rol del Invitados.
        /// </summary>
        public string NombreRol { get; set; }
        /// <summary>
        /// Llave foránea de la tabla TATIPROL.
        /// </summary>
        public int RolId { get; set; }
        /// <summary>
        /// Llave foránea de la tabla TAINSTITU.
        /// </summary>
        public int InstId { get; set; }
        /// <summary>
        /// Indica la fecha de creación del registro, es de tipo DATETIME.
        /// </summary>
        public DateTime FechaCreacion { get; set; }
        /// <summary>
        /// Propiedad utilitaria, declara si un registro está Activo o está Eliminado, aún siguiendo un estado lógico validado.
        /// </summary>
        public int Eliminado { get; set; }
        /// <summary>
        /// Propiedad relacionada a la aceptación de la invitación a la organización.
        /// </summary>
        public int Aceptada { get; set; }
        /// <summary>
        /// Propiedad relacionada a la fecha aceptación de la invitación.
        /// </summary>
        public DateTime FechaAceptada { get; set; }
    }
}
