/*
 * Rate-type catalog entry with a name; TipoTarifaCliente refers to it.
 */
using Shared.Modelos;

namespace AdministracionSGD.Modelos.Clientes
{
    public class TipoTarifa : EntidadBase
    {
        public string Nombre { get; set; } = null!;
        public string Usuario { get; set; } = null!;
    }
}
