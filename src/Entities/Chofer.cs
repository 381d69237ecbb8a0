/*
 * Holds one driver record keyed by Id, with a cedula, a name and an integer Nulo flag.
 */
using System.ComponentModel.DataAnnotations;

namespace TransporteControlWasm.Shared.Entities
{
    public class Chofer
    {
        [Key]
        public int Id { get; set; }
        public string? Cedula { get; set; }
        public string? Nombre { get; set; }
        public int Nulo { get; set; }
    }
}
