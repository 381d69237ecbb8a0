/*
 * Records one history entry for a carnet. It holds the route and schedule as object references, a
 * date, an integer Transmitido value, the driver's cedula and the company as an integer.
 */
using System.ComponentModel.DataAnnotations;

namespace TransporteControlWasm.Shared.Entities
{
    public class Historia
    {
        [Key]
        public int Id { get; set; }
        public string? Carnet { get; set; }
        public Rutas Ruta { get; set; }
        public Horarios Horario { get; set; }
        public DateTime Fecha { get; set; }
        public int Transmitido { get; set; }
        public string? CedChofer { get; set; }
        public int Empresa { get; set; }
    }
}
