/*
 * Holds one passenger list row: the person, route, schedule and stop, reservation text, cost
 * centre, two passenger counts, price, model, cost as text and a timestamp.
 */
namespace TransporteControlWasm.Shared.Models
{
    public class ModelListaPax
    {
        public string? Carnet { get; set; }
        public string? Cedula { get; set; }
        public string? Nombre { get; set; }
        public string? RutaNombre { get; set; }
        public string? Hora { get; set; }
        public int HorarioId { get; set; }
        public DateTime FechaHora { get; set; }
        public string? Reserva { get; set; }
        public string? Parada { get; set; }
        public string? CentroCosto { get; set; }
        public int TotalPax { get; set; }
        public int CantPax { get; set; }
        public int Precio { get; set; }
        public string? Modelo { get; set; }
        public string? CostoPax { get; set; }

        /// <summary>
        /// Formats FechaHora as day/month/year and then hours:minutes:seconds on a 24-hour clock,
        /// padding every part except the year to two digits.
        /// </summary>
        public string? FechaString { get { return FechaHora.Day.ToString().PadLeft(2, '0') + "/" + FechaHora.Month.ToString().PadLeft(2, '0') + "/" + FechaHora.Year.ToString() + " " + FechaHora.Hour.ToString().PadLeft(2, '0') + ":" + FechaHora.Minute.ToString().PadLeft(2, '0') + ":" + FechaHora.Second.ToString().PadLeft(2, '0'); } }
    }
}
