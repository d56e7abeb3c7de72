/*
 * Locality catalog entry with Localidad and Estado strings, a description and Usuario, all
 * declared non-null.
 */
using Shared.Modelos;

namespace AdministracionSGD.Modelos.Clientes
{
    public class LocalidadSat : EntidadBase
    {
        public string Localidad { get; set; } = null!;
        public string Estado { get; set; } = null!;
        public string Descripcion { get; set; } = null!;
        public string Usuario { get; set; } = null!;
    }
}
