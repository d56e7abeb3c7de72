/*
 * Operating range entry with a name, an optional postal-code range string, and optional state and
 * municipality keys.
 */
using Shared.Modelos;

namespace AdministracionSGD.Modelos.Clientes
{
    public class RangoOperacion : EntidadBase
    {
        public string Nombre { get; set; } = null!;
        public string? RangoCodigoPostal { get; set; }
        public long? EstadoId { get; set; }
        public long? MunicipioId { get; set; }
        public string Usuario { get; set; } = null!;
    }
}
