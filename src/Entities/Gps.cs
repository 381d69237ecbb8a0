/*
 * Holds one GPS reading with its time and coordinates. It is tied to a schedule and a route by
 * plain ids and to a driver by cedula text, and it has an integer Arribo value.
 */
using System.ComponentModel.DataAnnotations;

namespace TransporteControlWasm.Shared.Entities
{
    public class Gps
    {
        [Key]
        public int Id { get; set; }
        public DateTime Fecha { get; set; }
        public double Latitud { get; set; }
        public double Longitud { get; set; }
        public int HorarioId { get; set; }
        public int RutaId { get; set; }
        public string? CedChofer { get; set; }
        public int Arribo { get; set; }
    }
}
