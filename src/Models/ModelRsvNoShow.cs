/*
 * Groups five totals: reservations, no-shows, passengers, and regular and late cancellations.
 */
namespace TransporteControlWasm.Shared.Models
{
    public class ModelRsvNoShow
    {
        public int ConteoReservas { get; set; }
        public int ConteoNoShows { get; set; }
        public int ConteoPax { get; set; }
        public int ConteoCancelacionRegular { get; set; }
        public int ConteoCancelacionTardia { get; set; }
    }
}
