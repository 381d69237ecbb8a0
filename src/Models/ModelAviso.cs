/*
 * Shows a notice with its route name added, plus read-only display text for the Nulo flag and the
 * date.
 */
namespace TransporteControlWasm.Shared.Models
{
    public class ModelAviso
    {
        public int Id { get; set; }
        public DateTime Fecha { get; set; }
        public string? Texto { get; set; }
        public string? Usuario { get; set; }
        public bool Nulo { get; set; }
        public int RutaId { get; set; }
        public string? RutaNombre { get; set; }
        public string? NuloString { get { if (!Nulo) { return "No"; } return "Sí"; } }
        /// <summary>
        /// Day and month are zero-padded to two digits but the year is not, so a default date reads
        /// 01/01/1.
        /// </summary>
        public string? FechaString { get { return Fecha.Day.ToString().PadLeft(2, '0') + "/" + Fecha.Month.ToString().PadLeft(2, '0') + "/" + Fecha.Year.ToString(); } }
    }
}
