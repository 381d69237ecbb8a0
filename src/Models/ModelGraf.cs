/*
 * Holds one chart point for a schedule: passenger, reservation, no-show, late-cancellation,
 * capacity and cost figures, with the date and a FechaGraf text label.
 */
using TransporteControlWasm.Shared.Entities;

namespace TransporteControlWasm.Shared.Models
{
    public class ModelGraf
    {
        public int Pasajeros { get; set; }
        public int Reservas { get; set; }
        public int NoShows { get; set; }
        public int CancelTarde { get; set; }
        public int Capacidad { get; set; }
        public int Costo { get; set; }
        public string? FechaGraf { get; set; }
        public Horarios Horario { get; set; }
        public DateTime Fecha { get; set; }
    }
}
