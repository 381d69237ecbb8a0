/*
 * Holds one dashboard row for a route and schedule on a date: reservation, cancellation, passenger
 * and no-show counts, the unit, price and cost figures, and the arrival time. Display getters
 * format the date and the arrival. RowClass picks a table row style from how early the arrival was
 * against the scheduled time. As a side effect it writes Color, CostoNoShow and TipoCostoNS, so
 * those three hold current values only after RowClass has been read.
 */
using TransporteControlWasm.Shared.Entities;
using System.ComponentModel.DataAnnotations;

namespace TransporteControlWasm.Shared.Models
{
    public class ModelDashRuta
    {
        [Key]
        public int Id { get; set; }
        public Rutas Ruta { get; set; }
        public Horarios Horario { get; set; }
        public DateTime Fecha { get; set; }
        public int Reservas { get; set; }
        public int RsvTarde { get; set; }
        public int CancRegular { get; set; }
        public int CancTardia { get; set; }
        public int Pasajeros { get; set; }
        public int NoShows { get; set; }
        public Unidad? Unidad { get; set; }
        public string? Modelo { get; set; }
        public Precio? Precio { get; set; }
        public int Tipo { get; set; }
        public int Costo { get; set; }
        public int CostoNoShow { get; set; }
        public string? TipoCostoNS { get; set; }
        public string? Color { get; set; }
        public string? FechaGraf { get; set; }
        public int Frecuencia { get; set; }
        public int Monto { get; set; }
        public int Asignacion { get; set; }

        public string FechaString { get { return Fecha.Day.ToString().PadLeft(2, '0') + "/" + Fecha.Month.ToString().PadLeft(2, '0') + "/" + Fecha.Year.ToString(); } }
        public DateTime Arrival { get; set; }
        public string ArrivalString { get { return Arrival.Day.ToString().PadLeft(2, '0') + "/" + Arrival.Month.ToString().PadLeft(2, '0') + "/" + Arrival.Year.ToString() + " " + Arrival.Hour.ToString().PadLeft(2, '0') + ":" + Arrival.Minute.ToString().PadLeft(2, '0') + ":" + Arrival.Second.ToString().PadLeft(2, '0'); } }
        /// <summary>
        /// Returns a row class and sets Color to R, A or V to match. Whenever Arrival is set,
        /// Horario must be non-null and its time text must be at least five characters long.
        /// </summary>
        public string? RowClass
        {
            get
            {
                string? rowclass = null;
                // Year 1 is the year of a default DateTime, so an arrival that was never set is
                // treated as the worst case.
                if (Arrival.Year == 1)
                {
                    Color = "R";
                    rowclass = "table-danger";
                }
                else
                {
                    // Rebuilds the scheduled time on the arrival's day and subtracts the arrival.
                    // A schedule of 06:30 with an arrival at 06:20 gives 10 minutes early, a
                    // warning; an arrival at 06:40 gives -10, danger.
                    TimeSpan diff = Convert.ToDateTime(Arrival.Year.ToString() + "-" + Arrival.Month.ToString().PadLeft(2, '0') + "-" + Arrival.Day.ToString().PadLeft(2, '0') + "T" + Horario.Horario.Substring(0, 2) + ":" + Horario.Horario.Substring(3, 2) + ":00") - Arrival;
                    // Arriving after the scheduled time and arriving less than five minutes early
                    // both end up as R and table-danger.
                    if (diff.TotalMinutes < 0)
                    {
                        Color = "R";
                        rowclass = "table-danger";
                    }
                    else if (diff.TotalMinutes >= 0 && diff.TotalMinutes < 5)
                    {
                        Color = "R";
                        rowclass = "table-danger";
                    }
                    else if (diff.TotalMinutes >= 5 && diff.TotalMinutes < 15)
                    {
                        Color = "A";
                        rowclass = "table-warning";
                    }
                    else if (diff.TotalMinutes >= 15)
                    {
                        Color = "V";
                        rowclass = "table-success";
                    }
                }

                if (NoShows > 0)
                {
                    // The no-shows' share of the cost, never more than all of it; integer
                    // division drops the remainder: Costo 100, Reservas 3, NoShows 2 gives 66.
                    CostoNoShow = Costo * NoShows / Math.Max(Reservas, NoShows);
                }
                else
                {
                    CostoNoShow = 0;
                }

                // Equal values label the cost Total, which also happens with no no-shows when
                // Costo is 0. Otherwise it is Parcial, as with Costo 100 and a share of 66.
                if (Costo == CostoNoShow)
                {
                    TipoCostoNS = "Total";
                }
                else
                {
                    TipoCostoNS = "Parcial";
                }

                return rowclass;
            }
        }
    }
}
