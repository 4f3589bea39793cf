namespace DranoDex.Entidad
{
    /// <summary>
    /// Entidad que representa la tabla TAINSTITU de la base de datos, se utiliza para transferir los datos relacionados a los registros CRUD.
    /// </summary>
    public class Institucion : EntidadBase
    {
        /// <summary>
        /// Nombre de la institución o establecimiento.
        /// </summary>
        public string Nombre { get; set; }
    }
}
