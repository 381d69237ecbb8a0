/*
 * Holds a vehicle unit: the model as text and an integer capacity.
 */
using System.ComponentModel.DataAnnotations;

namespace TransporteControlWasm.Shared.Entities
{
    public class Unidad
    {
        [Key]
        public int Id { get; set; }
        public string? Modelo { get; set; }
        public int Capacidad { get; set; }
    }
}
