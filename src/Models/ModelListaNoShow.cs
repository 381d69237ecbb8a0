/*
 * Holds one no-show list row: the person's carnet, cedula, name and cost centre, the route and
 * schedule with their ids, the stop, the no-show cost and two dates.
 */
namespace TransporteControlWasm.Shared.Models
{
    public class ModelListaNoShow
    {
        public string? Carnet { get; set; }
        public string? Cedula { get; set; }
        public string? Nombre { get; set; }
        public string? CentroCosto { get; set; }
        public string? Ruta { get; set; }
        public int RutaId { get; set; }
        public string? Tipo { get; set; }
        public string? Hora { get; set; }
        public int HoraId { get; set; }
        public string? Parada { get; set; }
        public int CostoNoShow { get; set; }
        public DateTime Fecha { get; set; }
        public DateTime FechaHora { get; set; }

        /// <summary>
        /// Shows Fecha as zero-padded day and month followed by the unpadded year, dropping the
        /// time of day.
        /// </summary>
        public string? FechaString { get { return Fecha.Day.ToString().PadLeft(2, '0') + "/" + Fecha.Month.ToString().PadLeft(2, '0') + "/" + Fecha.Year.ToString(); } }
    }
}
