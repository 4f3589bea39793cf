namespace DranoDex.Entidad
{
    /// <summary>
    /// Esta clase se utiliza para manejar el nombre del responsable del Tricel.
    /// </summary>
    public class ResponsableTricelEnvoltorio
    {
        /// <summary>
        /// Identificador del registro de la tabla TARLUSUINS.
        /// </summary>
        public int AusId { get; set; }
        /// <summary>
        /// Llave foránea de la tabla TAINSTITU.
        /// </summary>
        public int InstId { get; set; }
        /// <summary>
        /// Propiedad que captura el nombre.
        /// </summary>
        public string Nombre { get; set; }
    }
}
