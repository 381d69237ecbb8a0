/*
 * Holds one reservation by a carnet for a route, schedule and stop on a date. It has a long key,
 * an integer Nulo status, a FechaHora timestamp, an Eliminado time and an integer Destino.
 */
using System.ComponentModel.DataAnnotations;

namespace TransporteControlWasm.Shared.Entities
{
    public class Reservacion
    {
        [Key]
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
