/*
 * Supplier entry with a name and an optional service-type key, held as a nullable long.
 */
using Shared.Modelos;

namespace AdministracionSGD.Modelos.Clientes
{
    public class Proveedor : EntidadBase
    {
        public string Nombre { get; set; } = null!;
        public long? TipoServicioId { get; set; }
        public string Usuario { get; set; } = null!;
    }
}
