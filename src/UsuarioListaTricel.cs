namespace DranoDex.Entidad
{
    /// <summary>
    /// Entidad que representa la tabla TAUSULITTRI de la base de datos, se utiliza para transferir los datos relacionados a los registros CRUD.
    /// </summary>
    public class UsuarioListaTricel
    {
        /// <summary>
        /// Llave foránea de la tabla TAUSUARIO (PRESIDENTE)
        /// </summary>
        public int UsuIdPresidente { get; set; }
        /// <summary>
        /// Llave foránea de la tabla TAUSUARIO (VICE_PRESIDENTE)
        /// </summary>
        public int UsuIdVicepresidente { get; set; }
        /// <summary>
        /// Llave foránea de la tabla TAUSUARIO (TESORERO)
        /// </summary>
        public int UsuIdTesorero { get; set; }
        /// <summary>
        /// Llave foránea de la tabla TAUSUARIO (SECRETARIO)
        /// </summary>
        public int UsuIdSecretario { get; set; }
        /// <summary>
        /// Llave foránea de la tabla TAUSUARIO (OTRO_UNO)
        /// </summary>
        public int UsuIdOtroUno { get; set; }
        /// <summary>
        /// Llave foránea de la tabla TAUSUARIO (OTRO_DOS)
        /// </summary>
        public int UsuIdOtroDos { get; set; }
        /// <summary>
        /// Llave foránea de la tabla TAUSUARIO (OTRO_TRES)
        /// </summary>
        public int UsuIdOtroTres { get; set; }
        /// <summary>
        /// Llave foránea de la tabla TAUSUARIO (OTRO_CUATRO)
        /// </summary>
        public int UsuIdOtroCuatro { get; set; }
        /// <summary>
        /// Llave foránea de la tabla TAUSUARIO (OTRO_CINCO)
        /// </summary>
        public int UsuIdOtroCinco { get; set; }
    }
}
