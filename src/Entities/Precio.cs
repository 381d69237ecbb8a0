/*
 * Holds a price row: a key Id and an integer amount in Monto.
 */
using System.ComponentModel.DataAnnotations;

namespace TransporteControlWasm.Shared.Entities
{
    public class Precio
    {
        [Key]
        public int Id { get; set; }
        public int Monto { get; set; }
    }
}
