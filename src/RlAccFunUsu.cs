namespace DranoDex.Entidad
{
    /// <summary>
    /// Entidad que representa la tabla TARLACCFUN de la base de datos, se utiliza para transferir los datos relacionados a los registros CRUD.
    /// </summary>
    public class RlAccFunUsu : EntidadBase
    {
        /// <summary>
        /// Identificador del acceso.
        /// </summary>
        public int AcId { get; set; }
        /// <summary>
        /// Identificador de la funcionalidad.
        /// </summary>
        public int FunId { get; set; }
        /// <summary>
        /// Identificador del usuario.
        /// </summary>
        public int UsuId { get; set; }
    }
}
