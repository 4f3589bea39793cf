using System;

namespace DranoDex.Entidad
{
    /// <summary>
    /// Entidad que representa la tabla TAUSULOG de la base de datos, se utiliza para transferir los datos relacionados a los registros CRUD.
    /// </summary>
    public class LoginUsuario : EntidadBase
    {
        /// <summary>
        /// Llave foránea de la tabla TAUSUARIO.
        /// </summary>
        public int UsuId { get; set; }
        /// <summary>
        /// Fecha del movimiento.
        /// </summary>
        public DateTime FechaMovimiento { get; set; }
        /// <summary>
        /// Tipo de movimiento que se realizó.
        /// </summary>
        public string TipoMovimiento { get; set; }
    }
}
