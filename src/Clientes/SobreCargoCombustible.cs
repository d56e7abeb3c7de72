/*
 * Fuel surcharge entry with a name, optional start and end validity dates and a DetalleSobreCargo
 * text; either date may be null.
 */
using Shared.Modelos;
using System;

namespace AdministracionSGD.Modelos.Clientes
{
    public class SobreCargoCombustible : EntidadBase
    {
        public string? Nombre { get; set; }
        public DateTime? InicioVigencia { get; set; }
        public DateTime? FinVigencia { get; set; }
        public string? DetalleSobreCargo { get; set; }
        public string Usuario { get; set; } = null!;
    }
}
