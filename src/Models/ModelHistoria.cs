/*
 * Mirrors the Historia entity field for field, without the key attribute: carnet, route and
 * schedule references, date, Transmitido, driver cedula and company.
 */
using TransporteControlWasm.Shared.Entities;

namespace TransporteControlWasm.Shared.Models
{
    public class ModelHistoria
    {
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
