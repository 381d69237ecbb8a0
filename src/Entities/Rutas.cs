/*
 * Holds a route: its name and type as text, three price ids and an integer PrecioPax, all stored
 * as plain values rather than object references.
 */
using System.ComponentModel.DataAnnotations;

namespace TransporteControlWasm.Shared.Entities
{
    public class Rutas
    {
        [Key]
        public int Id { get; set; }
        public string? Ruta { get; set; }
        public string? Tipo { get; set; }
        public int PrecioId { get; set; }
        public int Precio2Id { get; set; }
        public int Precio3Id { get; set; }
        public int PrecioPax { get; set; }
    }
}
