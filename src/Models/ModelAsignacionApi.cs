/*
 * Carries the same ids, date and hour text as ModelAsignacion, but without the display names or a
 * key attribute.
 */
namespace TransporteControlWasm.Shared.Models
{
    public class ModelAsignacionApi
    {
        public int Id { get; set; }
        public int RutaId { get; set; }
        public int HorarioId { get; set; }
        public DateTime Fecha { get; set; }
        public int EmpresaId { get; set; }
        public string Hora { get; set; }
        public int ChoferId { get; set; }
    }
}
