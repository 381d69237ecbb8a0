/*
 * Holds a stop on a route and schedule. It has a name, its time as text, and latitude and
 * longitude as doubles.
 */
using System.ComponentModel.DataAnnotations;

namespace TransporteControlWasm.Shared.Entities
{
    public class Parada
    {
        [Key]
        public int Id { get; set; }
        public string? Nombre { get; set; }
        public string? Hora { get; set; }
        public double Latitud { get; set; }
        public double Longitud { get; set; }
        public Rutas Ruta { get; set; }
        public Horarios Horario { get; set; }
    }
}
