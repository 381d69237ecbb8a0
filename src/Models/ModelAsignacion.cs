/*
 * Carries one assignment of a driver to a route and schedule on a date for a company. It holds
 * each id, the hour as text, and the display names of the route, the schedule and the driver.
 */
using TransporteControlWasm.Shared.Entities;
using System.ComponentModel.DataAnnotations;

namespace TransporteControlWasm.Shared.Models
{
    public class ModelAsignacion
    {
        [Key]
        public int Id { get; set; }
        public int RutaId { get; set; }
        public int HorarioId { get; set; }
        public DateTime Fecha { get; set; }
        public int EmpresaId { get; set; }
        public string Hora { get; set; }
        public int ChoferId { get; set; }
        public string RutaNombre { get; set; }
        public string HorarioNombre { get; set; }
        public string ChoferNombre { get; set; }
    }
}
