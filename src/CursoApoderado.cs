namespace DranoDex.Entidad
{
    /// <summary>
    /// Entidad que representa la tabla TACUAPOD de la base de datos, se utiliza para transferir los datos relacionados a los registros CRUD.
    /// </summary>
    public class CursoApoderado : EntidadBase
    {
        /// <summary>
        /// Llave foránea de la tabla TAINSTITU.
        /// </summary>
        public int InstId { get; set; }
        /// <summary>
        /// Llave foránea de la tabla TAUSUARIO.
        /// </summary>
        public int UsuId { get; set; }
        /// <summary>
        /// Llave foránea de la tabla TACURSO.
        /// </summary>
        public int CurId { get; set; }
    }
}
