/*
 * Municipality catalog entry with Municipio and Estado strings, a description and Usuario, all
 * declared non-null.
 */
using Shared.Modelos;

namespace AdministracionSGD.Modelos.Clientes
{
    public class MunicipioSat : EntidadBase
    {
        public string Municipio { get; set; } = null!;
        public string Estado { get; set; } = null!;
        public string Descripcion { get; set; } = null!;
        public string Usuario { get; set; } = null!;
    }
}
