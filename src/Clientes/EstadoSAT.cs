/*
 * State catalog entry with Estado, Pais and Nombre strings plus Usuario, all declared non-null.
 */
using Shared.Modelos;

namespace AdministracionSGD.Modelos.Clientes
{
    public class EstadoSAT: EntidadBase
    {
        public string Estado { get; set; } = null!;
        public string Pais { get; set; } = null!;
        public string Nombre { get; set; } = null!;
        public string Usuario { get; set; } = null!;
    }
}
