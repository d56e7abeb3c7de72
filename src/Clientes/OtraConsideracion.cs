/*
 * Catalog entry that holds only a required description on top of EntidadBase.
 */
using Shared.Modelos;

namespace AdministracionSGD.Modelos.Clientes
{
    public class OtraConsideracion : EntidadBase
    {
        public string Descripcion { get; set; } = null!;

    }
}
