namespace DranoDex.Entidad
{
    /// <summary>
    /// Entidad que representa la tabla TACOMUNA de la base de datos, se utiliza para transferir los datos relacionados a los registros CRUD.
    /// </summary>
    public class Comuna : EntidadBase
    {
        /// <summary>
        /// Llave foránea de la tabla TAPROVIN.
        /// </summary>
        public int ProvId { get; set; }
        /// <summary>
        /// Nombre de la comuna.
        /// </summary>
        public string Nombre { get; set; }
    }
}
