/*
 * Carries a result message plus counts of processed and failed rows.
 */
namespace DranoDex.Entidad
{
    public class CargaMasiva
    {
        public string Mensaje { get; set; }
        public int FilasProcesadas { get; set; }
        public int FilasError { get; set; }
    }
}
