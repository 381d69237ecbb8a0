/*
 * Holds one notice: dated text and a user linked to a route through RutaId, with a boolean Nulo
 * flag and Id as the key.
 */
using System.ComponentModel.DataAnnotations;

namespace TransporteControlWasm.Shared.Entities
{
    public class Aviso
    {
        [Key]
        public int Id { get; set; }
        public DateTime Fecha { get; set; }
        public string? Texto { get; set; }
        public string? Usuario { get; set; }
        public bool Nulo { get; set; }
        public int RutaId { get; set; }
    }
}
