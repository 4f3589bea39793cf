namespace DranoDex.Entidad
{
    /// <summary>
    /// Enumeración para capturar el tipo de suscripción.
    /// </summary>
    public enum TipoSuscripcion
    {
        /// <summary>
        /// Contrato mensual.
        /// </summary>
        Mensual = 1,
        /// <summary>
        /// Contrato trimestral.
        /// </summary>
        Trimestral,
        /// <summary>
        /// Contrato semestral.
        /// </summary>
        Semestral,
        /// <summary>
        /// Contrato anual.
        /// </summary>
        Anual,
        /// <summary>
        /// Contrato bi-anual.
        /// </summary>
        BiAnual,
        /// <summary>
        /// Contrato perpetuo.
        /// </summary>
        Perpetua,
    }

    /// <summary>
    /// Clase utilitaria con un par valor y etiqueta para llenar un combobox.
    /// </summary>
    public class Grafico
    {
        /// <summary>
        /// Valor del objeto.
        /// </summary>
        public int value { get; set; }
        /// <summary>
        /// Name value del objeto.
        /// </summary>
        public string label { get; set; }
    }

    /// <summary>
    /// Clase utilitaria que contiene los tipos de organización para la creación de nuevo contrato, se añaden mediante consulta SELECT a la base de datos, para implementar el ComboBox.
    /// </summary>
    public class TipoOrganizacion
    {
        /// <summary>
        /// Valor del tipo organización.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Propiedad que captura el nombre del tipo de organización.
        /// </summary>
        public string Nombre { get; set; }
        /// <summary>
        /// Propiedad utilitaria, declara si un registro está Activo o está Eliminado, aún siguiendo un estado lógico validado.
        /// </summary>
        public int Eliminado { get; set; }
    }
}
