using System.ComponentModel.DataAnnotations;
using TransporteControlWasm.Shared.Entities;
using TransporteControlWasm.Shared.Models;

// A dashboard row for the 07:30 departure that arrived at 07:20 with 3 reservations and 2 no-shows.
var ruta = new ModelDashRuta
{
    Ruta = new Rutas { Ruta = "Cafetal" },
    Horario = new Horarios { Horario = "07:30" },
    Fecha = new DateTime(2026, 3, 5),
    Arrival = new DateTime(2026, 3, 5, 7, 20, 0),
    Reservas = 3,
    NoShows = 2,
    Costo = 100
};
// RowClass sets Color, CostoNoShow and TipoCostoNS, so it is read first.
string? rowClass = ruta.RowClass;
Console.WriteLine($"{ruta.Ruta.Ruta} {ruta.Horario.Horario}: {rowClass} {ruta.Color}, no-show {ruta.CostoNoShow} ({ruta.TipoCostoNS}), arrival {ruta.ArrivalString}");

// An empty company sign-up form, validated as the client's form would.
var empresa = new ModelEmpresa();
var results = new List<ValidationResult>();
Validator.TryValidateObject(empresa, new ValidationContext(empresa), results, validateAllProperties: true);
foreach (var result in results)
{
    Console.WriteLine(result.ErrorMessage);
}
