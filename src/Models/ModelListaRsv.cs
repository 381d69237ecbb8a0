/*
 * Holds one reservation list row with the person, route, schedule, stop, dates, status and contact
 * details. Its getters render the three timestamps as text, map Nulo to a table row class and map
 * Nocturno to an assistance label. Any value a switch does not list yields null.
 */
namespace TransporteControlWasm.Shared.Models
{
    public class ModelListaRsv
    {
        public string? Carnet { get; set; }
        public string? Cedula { get; set; }
        public string? Nombre { get; set; }
        public string? Ruta { get; set; }
        public int RutaId { get; set; }
        public string? Tipo { get; set; }
        public int HorarioId { get; set; }
        public string? Hora { get; set; }
        public string? Parada { get; set; }
        public string? ParadaOrden { get; set; }
        public DateTime Fecha { get; set; }
        public DateTime FechaHora { get; set; }
        public DateTime Eliminado { get; set; }
        public int Nulo { get; set; }
        public int CostoNoShow { get; set; }
        public int Nocturno { get; set; }
        public string? Direccion { get; set; }
        public string? CentroCosto { get; set; }
        public string? Supervisor { get; set; }

        /// <summary>
        /// Date only: zero-padded day and month, then the year as it stands.
        /// </summary>
        public string? FechaString { get { return Fecha.Day.ToString().PadLeft(2, '0') + "/" + Fecha.Month.ToString().PadLeft(2, '0') + "/" + Fecha.Year.ToString(); } }
        /// <summary>
        /// The same day/month/year as FechaString, followed by 24-hour hours, minutes and seconds,
        /// each padded to two digits.
        /// </summary>
        public string? FechaHoraString { get { return FechaHora.Day.ToString().PadLeft(2, '0') + "/" + FechaHora.Month.ToString().PadLeft(2, '0') + "/" + FechaHora.Year.ToString() + " " + FechaHora.Hour.ToString().PadLeft(2, '0') + ":" + FechaHora.Minute.ToString().PadLeft(2, '0') + ":" + FechaHora.Second.ToString().PadLeft(2, '0'); } }
        /// <summary>
        /// Formatted like FechaHoraString, so a default Eliminado renders as 01/01/1 00:00:00.
        /// </summary>
        public string? EliminadoString { get { return Eliminado.Day.ToString().PadLeft(2, '0') + "/" + Eliminado.Month.ToString().PadLeft(2, '0') + "/" + Eliminado.Year.ToString() + " " + Eliminado.Hour.ToString().PadLeft(2, '0') + ":" + Eliminado.Minute.ToString().PadLeft(2, '0') + ":" + Eliminado.Second.ToString().PadLeft(2, '0'); } }
        public string? RowClass
        {
            get
            {
                string? rowclass = null;
                // Nulo 1 gives table-success and 2 gives table-danger. Zero or any other value
                // returns null and leaves the row unstyled.
                switch (Nulo)
                {
                    case 1:
                        rowclass = "table-success";
                        break;
                    case 2:
                        rowclass = "table-danger";
                        break;
                }
                return rowclass;
            }
        }
        public string? Asistencia
        {
            get
            {
                string? asistencia = null;
                // Nocturno 11 gives Chofer and 12 gives Rampa. Every other value, including 0,
                // gives null.
                switch (Nocturno)
                {
                    case 11:
                        asistencia = "Chofer";
                        break;
                    case 12:
                        asistencia = "Rampa";
                        break;
                }
                return asistencia;
            }
        }
    }
}
