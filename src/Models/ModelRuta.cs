/*
 * Holds route filter input: two boolean flags, optional start and end dates, the chosen route and
 * schedule, and a company id.
 */
using TransporteControlWasm.Shared.Entities;

namespace TransporteControlWasm.Shared.Models
{
    public class ModelRuta
    {
        public bool ChkRuta { get; set; }
        public bool ChkHora { get; set; }
        public DateTime? FechaInicio { get; set; }
        public DateTime? FechaFin { get; set; }
        public Rutas Ruta { get; set; }
        public Horarios Horario { get; set; }
        public int EmpresaId { get; set; }
    }
}
