/*
 * Catalog entry with a required name and an optional description, built on EntidadBase.
 */
using Shared.Modelos;

namespace AdministracionSGD.Modelos.Catalogos
{
    public class Servicio : EntidadBase
    {
        public string Nombre { get; set; } = null!;
        public string? Descripcion { get; set; }
    }
}
