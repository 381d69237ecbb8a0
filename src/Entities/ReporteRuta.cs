/*
 * Stores one report row for a route and schedule on a date. It holds the arrival time and counts
 * of passengers, reservations, late reservations, no-shows, and regular and late cancellations. It
 * also has the unit as text, an integer price, a type and the last-update time.
 */
using System.ComponentModel.DataAnnotations;

namespace TransporteControlWasm.Shared.Entities
{
    public class ReporteRuta
    {
        [Key]
        public int Id { get; set; }
        public Rutas Ruta { get; set; }
        public Horarios Horario { get; set; }
        public DateTime Fecha { get; set; }
        public DateTime Arribo { get; set; }
        public int Pax { get; set; }
        public int Reservas { get; set; }
        public int RsvTarde { get; set; }
        public int NoShows { get; set; }
        public int CancRegular { get; set; }
        public int CancTarde { get; set; }
        public string? Unidad { get; set; }
        public int Precio { get; set; }
        public int Tipo { get; set; }
        public DateTime UltActualizacion { get; set; }
    }
}
