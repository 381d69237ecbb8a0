/*
 * Holds a company record: a key Id and an optional name.
 */
using System.ComponentModel.DataAnnotations;

namespace TransporteControlWasm.Shared.Entities
{
    public class Empresa
    {
        [Key]
        public int Id { get; set; }
        public string? Nombre { get; set; }
    }
}
