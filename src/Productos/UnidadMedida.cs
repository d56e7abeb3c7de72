using Shared.Modelos;

namespace AdministracionSGD.Modelos.Productos
{
    /// <summary>
    /// Unit of measure referenced by TipoEmpaque.UnidadMedidaId.
    /// </summary>
    public class UnidadMedida : EntidadBase
    {
    }
}
