/*
 * Evidence catalog entry with a name, an optional numeric type, a Calificacion string and Usuario.
 */
using Shared.Modelos;

namespace AdministracionSGD.Modelos.Clientes
{
    public class Evidencia : EntidadBase
    {
        public string Nombre { get; set; } = null!;
        public int? TipoEvidencia { get; set; }
        public string Calificacion { get; set; } = null!;
        public string Usuario { get; set; } = null!;
    }
}
