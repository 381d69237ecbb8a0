/*
 * Carries a GPS reading's id, time, coordinates and schedule id, without route or driver fields.
 */
namespace TransporteControlWasm.Shared.Models
{
    public class ModelGps
    {
        public int Id { get; set; }
        public DateTime Fecha { get; set; }
        public double Latitud { get; set; }
        public double Longitud { get; set; }
        public int HorarioId { get; set; }
    }
}
