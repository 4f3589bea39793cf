using System.Collections.Generic;

namespace DranoDex.Entidad
{
    /// <summary>
    /// Esta clase agrupa registros de la tabla TAINSTITU de la base de datos
    /// </summary>
    public class Instituciones
    {
        /// <summary>
        /// Instituciones o Establecimientos Educacionales.
        /// </summary>
        public List<Institucion> Establecimientos { get; set; }
    }
}
