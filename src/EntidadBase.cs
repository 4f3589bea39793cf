namespace DranoDex.Entidad
{
    /// <summary>
    /// Clase base de las entidades que representan tablas de la base de datos, contiene el identificador y el estado lógico del registro.
    /// </summary>
    public abstract class EntidadBase
    {
        /// <summary>
        /// Identificador del registro.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Propiedad utilitaria, declara si un registro está Activo o está Eliminado, aún siguiendo un estado lógico validado.
        /// </summary>
        public int Eliminado { get; set; }
    }
}
