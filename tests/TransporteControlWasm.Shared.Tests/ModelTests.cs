/*
 * Unit tests pin down the computed display and validation behaviour of the shared models. They
 * cover punctuality grading and no-show cost from RowClass, reservation status and assistance
 * labels, date strings, and the data-annotation messages of two forms. Each test builds a model
 * with an object initializer and reads its getters, while the form tests run the validator through
 * the Errors helper.
 */
using System.ComponentModel.DataAnnotations;
using TransporteControlWasm.Shared.Entities;
using TransporteControlWasm.Shared.Models;

namespace TransporteControlWasm.Shared.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Builds a 07:30 departure so each punctuality case differs only by its arrival time;
        /// every other field keeps its default.
        /// </summary>
        private static ModelDashRuta Departure(DateTime arrival) =>
            new ModelDashRuta { Horario = new Horarios { Horario = "07:30" }, Arrival = arrival };

        /// <summary>
        /// The expected cut-offs: later than 07:25 is danger, later than 07:15 up to 07:25 is
        /// warning, and 07:15 or earlier is success. A missing arrival is graded like a late one.
        /// </summary>
        [Theory]
        [InlineData(null, "table-danger", "R")]
        [InlineData("07:31:00", "table-danger", "R")]
        [InlineData("07:25:01", "table-danger", "R")]
        [InlineData("07:25:00", "table-warning", "A")]
        [InlineData("07:15:01", "table-warning", "A")]
        [InlineData("07:15:00", "table-success", "V")]
        public void RowClassGradesPunctuality(string? arrival, string rowClass, string color)
        {
            // A null case passes default(DateTime), which is midnight of year 1, not a null value.
            var ruta = Departure(arrival == null ? default : DateTime.Parse("2026-03-05T" + arrival));
            Assert.Equal(rowClass, ruta.RowClass);
            Assert.Equal(color, ruta.Color);
        }

        /// <summary>
        /// Worked case: cost 100, three reservations and two no-shows expect 66 with type Parcial,
        /// which matches 100 × 2 ÷ 3 with the fraction dropped. Zero reservations, or every
        /// reservation a no-show, expect the full cost and Total.
        /// </summary>
        [Theory]
        [InlineData(100, 3, 2, 66, "Parcial")]
        [InlineData(100, 3, 3, 100, "Total")]
        [InlineData(100, 0, 2, 100, "Total")]
        [InlineData(80, 1, 1, 80, "Total")]
        [InlineData(50, 4, 0, 0, "Parcial")]
        public void RowClassSetsNoShowCost(int costo, int reservas, int noShows, int costoNoShow, string tipo)
        {
            var ruta = Departure(default);
            ruta.Costo = costo;
            ruta.Reservas = reservas;
            ruta.NoShows = noShows;
            // The result is discarded but the read is kept, because the next two assertions check
            // the fields this getter fills.
            _ = ruta.RowClass;
            Assert.Equal(costoNoShow, ruta.CostoNoShow);
            Assert.Equal(tipo, ruta.TipoCostoNS);
        }

        [Fact]
        public void ReservationRowClassAndAssistance()
        {
            Assert.Equal("table-success", new ModelListaRsv { Nulo = 1 }.RowClass);
            Assert.Equal("table-danger", new ModelListaRsv { Nulo = 2 }.RowClass);
            Assert.Null(new ModelListaRsv { Nulo = 0 }.RowClass);
            Assert.Equal("Chofer", new ModelListaRsv { Nocturno = 11 }.Asistencia);
            Assert.Equal("Rampa", new ModelListaRsv { Nocturno = 12 }.Asistencia);
            Assert.Null(new ModelListaRsv { Nocturno = 0 }.Asistencia);
        }

        [Fact]
        public void NoticeFlag()
        {
            Assert.Equal("Sí", new ModelAviso { Nulo = true }.NuloString);
            Assert.Equal("No", new ModelAviso { Nulo = false }.NuloString);
        }

        [Fact]
        public void DatesShowDayMonthYearAndTime()
        {
            var d = new DateTime(2026, 1, 2, 14, 5, 9);
            Assert.Equal("02/01/2026", new ModelAviso { Fecha = d }.FechaString);
            Assert.Equal("02/01/2026", new ModelDashReserva { Fecha = d }.FechaString);
            Assert.Equal("02/01/2026", new ModelDashRuta { Fecha = d }.FechaString);
            // Arrival and timestamp fields expect the time of day too, in 24-hour form with
            // seconds, while plain dates expect the day before the month.
            Assert.Equal("02/01/2026 14:05:09", new ModelDashRuta { Arrival = d }.ArrivalString);
            Assert.Equal("02/01/2026", new ModelListaNoShow { Fecha = d }.FechaString);
            Assert.Equal("02/01/2026 14:05:09", new ModelListaPax { FechaHora = d }.FechaString);
            Assert.Equal("02/01/2026", new ModelListaRsv { Fecha = d }.FechaString);
            Assert.Equal("02/01/2026 14:05:09", new ModelListaRsv { FechaHora = d }.FechaHoraString);
            Assert.Equal("02/01/2026 14:05:09", new ModelListaRsv { Eliminado = d }.EliminadoString);
        }

        /// <summary>
        /// Collects messages in the order the validator reports them, which the Assert.Equal array
        /// comparisons below rely on. validateAllProperties makes attributes other than Required
        /// run as well.
        /// </summary>
        private static List<string?> Errors(object form)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(form, new ValidationContext(form), results, validateAllProperties: true);
            return results.Select(r => r.ErrorMessage).ToList();
        }

        [Fact]
        public void CompanySignUpForm()
        {
            Assert.Equal(new[] { "Falta el e-mail.", "Falta el nombre.", "Falta la clave.", "Falta la confirmación." },
                Errors(new ModelEmpresa()));
            // A whitespace-only e-mail still yields the missing e-mail message, while the other
            // three fields that are set clear their messages.
            Assert.Equal(new[] { "Falta el e-mail." },
                Errors(new ModelEmpresa { Email = " ", Nombre = "Acme", Cedula = "x", Confirmacion = "x" }));
            Assert.Empty(Errors(new ModelEmpresa { Email = "a@b.cr", Nombre = "Acme", Cedula = "x", Confirmacion = "x" }));
        }

        [Fact]
        public void PassengerEditForm()
        {
            Assert.Equal(new[] { "Falta el # gafete/ID.", "Falta la cédula.", "Falta el nuevo valor.", "Falta el nombre." },
                Errors(new ModelPax()));
            Assert.Empty(Errors(new ModelPax { Carnet = "1", Cedula = "2", NuevaCedula = "3", Nombre = "Ana" }));
        }

        [Fact]
        public void ReservationRowShowsRouteName()
        {
            Assert.Equal("Cafetal", new ModelDashReserva { Ruta = new Rutas { Ruta = "Cafetal" } }.RutaString);
        }
    }
}
