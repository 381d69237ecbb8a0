/*
 * Holds one dashboard reservation row: carnet, route and schedule references, date, reservation
 * count, integer Cafetal and Afz values, unit model, price and Nulo, with two display getters.
 */
using TransporteControlWasm.Shared.Entities;
using System.ComponentModel.DataAnnotations;

namespace TransporteControlWasm.Shared.Models
{
    public class ModelDashReserva
    {
        [Key]
        public int Id { get; set; }
        public string? Carnet { get; set; }
        public Rutas Ruta { get; set; }
        public Horarios Horario { get; set; }
        public DateTime Fecha { get; set; }
        public int Reservas { get; set; }
        public int Cafetal { get; set; }
        public int Afz { get; set; }
        public string? Modelo { get; set; }
        public int Precio { get; set; }
        public int Nulo { get; set; }

        public string FechaString { get { return Fecha.Day.ToString().PadLeft(2, '0') + "/" + Fecha.Month.ToString().PadLeft(2, '0') + "/" + Fecha.Year.ToString(); } }
        /// <summary>
        /// Reading this throws NullReferenceException when Ruta is null, so Ruta must be set first.
        /// </summary>
        public string RutaString { get { return Ruta.Ruta; } }
    }
}
