namespace DranoDex.Entidad
{
    /// <summary>
    /// Entidad que representa la tabla TACACCNAV de la base de datos, se utiliza para transferir los datos relacionados a los registros CRUD.
    /// </summary>
    public class GrupoItem : EntidadBase
    {
        /// <summary>
        /// Identifica si el registro es un grupo
        /// </summary>
        public int EsGrupo { get; set; }
        /// <summary>
        /// Identifica el href del ítem de menú 
        /// </summary>
        public string HrefGrupo { get; set; }
        /// <summary>
        /// Identifica la clase precargada en Css que coincide con una tilde
        /// </summary>
        public string ClassGrupo { get; set; }
        /// <summary>
        /// Identifica el nombre del ítem en el menú
        /// </summary>
        public string NombreGrupo { get; set; }
        /// <summary>
        /// Roles que pueden acceder a un grupo
        /// </summary>
        public string RolesId { get; set; }
    }
}
