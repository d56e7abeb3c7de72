/*
 * Weight-type catalog entry with a required name and Usuario.
 */
using Shared.Modelos;

namespace AdministracionSGD.Modelos.Clientes
{
    public class TipoPeso : EntidadBase
    {
        public string Nombre { get; set; } = null!;
        public string Usuario { get; set; } = null!;
    }
}
