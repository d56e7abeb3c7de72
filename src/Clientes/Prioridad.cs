/*
 * Priority catalog entry with a name; TipoTarifaCliente points to it.
 */
using Shared.Modelos;

namespace AdministracionSGD.Modelos.Clientes
{
    public class Prioridad : EntidadBase
    {
        public string Nombre { get; set; } = null!;
        public string Usuario { get; set; } = null!;
    }
}
