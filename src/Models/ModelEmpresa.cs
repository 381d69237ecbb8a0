/*
 * Holds a company form's input. Each of the four properties carries a DataAnnotations Required
 * rule with its own Spanish message shown when the value is missing.
 */
using System.ComponentModel.DataAnnotations;

namespace TransporteControlWasm.Shared.Models
{
    public class ModelEmpresa
    {
        [Required(ErrorMessage = "Falta el e-mail.")]
        public string? Email { get; set; }
        [Required(ErrorMessage = "Falta el nombre.")]
        public string? Nombre { get; set; }
        [Required(ErrorMessage = "Falta la clave.")]
        public string? Cedula { get; set; }
        [Required(ErrorMessage = "Falta la confirmación.")]
        public string? Confirmacion { get; set; }
    }
}
