using Shared.Modelos;

namespace AdministracionSGD.Modelos.Vehiculos
{
    /// <summary>
    /// Vehicle type referenced by TipoTarifaCliente.TipoVehiculoId.
    /// </summary>
    public class Tipo : EntidadBase
    {
    }
}
