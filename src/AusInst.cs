namespace DranoDex.Entidad
{
    /// <summary>
    /// Entidad que representa la tabla TARLUSUINS de la base de datos, se utiliza para transferir los datos relacionados a los registros CRUD.
    /// </summary>
    public class AusInst
    {
        /// <summary>
        /// Identificador del registro.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Llave foránea de la tabla TAUSUARIO.
        /// </summary>
        public int AusId { get; set; }
        /// <summary>
        /// Llave foránea de la tabla TAINSTITU.
        /// </summary>
        public int InstId { get; set; }
        /// <summary>
        /// Propiedad utilitaria, declara si un registro está Activo o está Eliminado, aún siguiendo un estado lógico validado.
        /// </summary>
        public int Eliminado { get; set; }
        /// <summary>
        /// Propiedad que captura el código QR.
        /// </summary>
        public string CodigoQr { get; set; }
        /// <summary>
        /// Caracteriza a los roles Administrador, Funcionario, Profesor, Secretaria directiva, Secretaria Finanzas, Tesorero, Vecino, y otros.
        /// </summary>
        public int RolId { get; set; }
    }
}
