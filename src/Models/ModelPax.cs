/*
 * Holds a passenger edit form. Carnet, cedula, the new cedula value and name are required, each
 * with its own Spanish message. Email, address, cost centre, the two integer flags and the
 * coordinates, kept as strings, are optional.
 */
using System.ComponentModel.DataAnnotations;

namespace TransporteControlWasm.Shared.Models
{
    public class ModelPax
    {
        [Required(ErrorMessage = "Falta el # gafete/ID.")]
        public string? Carnet { get; set; }
        [Required(ErrorMessage = "Falta la cédula.")]
        public string? Cedula { get; set; }
        [Required(ErrorMessage = "Falta el nuevo valor.")]
        public string? NuevaCedula { get; set; }
        [Required(ErrorMessage = "Falta el nombre.")]
        public string? Nombre { get; set; }
        public string? Email { get; set; }
        public string? Direccion { get; set; }
        public string? CentroCosto { get; set; }
        public int Nulo { get; set; }
        public int Nocturno { get; set; }
        public string? Latitud { get; set; }
        public string? Longitud { get; set; }
    }
}
