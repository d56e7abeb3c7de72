/*
 * Rate assigned to a customer. ClienteId and TipoTarifaClienteId always hold a value, while the
 * service, parameter, tax, collaborator and validity fields are optional.
 */
using Shared.Modelos;
using System;

namespace AdministracionSGD.Modelos.Clientes
{
    public class Tarifa : EntidadBase
    {
        public long TipoTarifaClienteId { get; set; }
        public long ClienteId { get; set; }
        public string GrupoUnidad { get; set; } = null!;
        public int? TipoServicioId { get; set; }
        public string? ServicioAdicional { get; set; }
        public int? ParametroId { get; set; }
        public bool? Dedicado { get; set; }
        public int? Iva { get; set; }
        public string? Colaborador { get; set; }
        public DateTime? FechaVigenciaInicial { get; set; }
        public DateTime? FechaVigenciaFinal { get; set; }
        public string Usuario { get; set; } = null!;
        /// <summary>
        /// Navigation to the rate-type row behind TipoTarifaClienteId; it is null unless it is
        /// loaded or assigned.
        /// </summary>
        public TipoTarifaCliente? TipoTarifaCliente { get; set; } = null!;
    }
}
