/*
 * Holds a schedule entry: its time as text in Horario, plus references to its route, unit and
 * price. ModelDashRuta.RowClass reads that text's characters 0–1 as hours and 3–4 as minutes.
 */
using System.ComponentModel.DataAnnotations;

namespace TransporteControlWasm.Shared.Entities
{
    public class Horarios
    {
        [Key]
        public int Id { get; set; }
        public string? Horario { get; set; }
        public Rutas Ruta { get; set; }
        public Unidad Unidad { get; set; }
        public Precio Precio { get; set; }
    }
}
