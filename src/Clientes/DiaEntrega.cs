/*
 * Delivery-day catalog entry with a required name and a Usuario string.
 */
using Shared.Modelos;

namespace AdministracionSGD.Modelos.Clientes
{
    public class DiaEntrega: EntidadBase
    {
        public string Nombre { get; set; } = null!;

        public string Usuario { get; set; } = null!;
    }
}
