/*
 * Enumerates four user categories, numbered 0 to 3 in the order declared.
 */
namespace TransporteControlWasm.Shared.Models
{
    public enum CategoriasUsuario
    {
        Employee,
        New_Hire,
        Invitado,
        Contratista
    }
}
