/*
 * Pairs a unit model name with an integer price and type.
 */
namespace TransporteControlWasm.Shared.Models
{
    public class ModelUnidadPrecio
    {
        public string? Modelo { get; set; }
        public int Precio { get; set; }
        public int Tipo { get; set; }
    }
}
