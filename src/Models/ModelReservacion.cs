/*
 * Mirrors the Reservacion entity field for field, without the key attribute: carnet, route,
 * schedule and stop references, date, Nulo, FechaHora, Eliminado and Destino.
 */
using TransporteControlWasm.Shared.Entities;

namespace TransporteControlWasm.Shared.Models
{
    public class ModelReservacion
    {
        public long Id { get; set; }
        public string? Carnet { get; set; }
        public Rutas Ruta { get; set; }
        public Horarios Horario { get; set; }
        public Parada Parada { get; set; }
        public DateTime Fecha { get; set; }
        public int Nulo { get; set; }
        public DateTime FechaHora { get; set; }
        public DateTime Eliminado { get; set; }
        public int Destino { get; set; }
    }
}
