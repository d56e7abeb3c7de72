/*
 * Detailed rate definition under a TipoTarifa. It holds costs, most with their own nullable
 * currency key, along with route data, a delivery promise, and cancellation, return and delay
 * charges. It also holds validity dates and navigations to the rate type, weight, packaging,
 * vehicle and priority.
 */
using AdministracionSGD.Modelos.Vehiculos;
using Shared.Modelos;
using System;

namespace AdministracionSGD.Modelos.Clientes
{
    public class TipoTarifaCliente : EntidadBase
    {
        /// <summary>
        /// Not nullable, so each row names a rate type; the matching navigation is TipoTarifa
        /// below.
        /// </summary>
        public long TipoTarifaId { get; set; }

        public string IdInterno { get; set; }
        public string Nombre { get; set; }
        public int? MonedaIdCosto { get; set; }

        public decimal? Costo { get; set; }

        /// <summary>
        /// CostoNoArmada, CostoArmada and ValorMinimoArmada have no currency key of their own,
        /// unlike Costo and the later amounts.
        /// </summary>
        public decimal? CostoNoArmada { get; set; }
        public decimal? CostoArmada { get; set; }

        public decimal? ValorMinimoArmada { get; set; }

        public long? TipoPesoId { get; set; }

        public long? TipoEmpaqueId { get; set; }

        public long? TipoVehiculoId { get; set; }
        public long? PrioridadId { get; set; }

        public string? Origen { get; set; }
        public string? Destino { get; set; }
        public string? ParadaIntermedia { get; set; }
        public int? PromesaEntrega { get; set; }
        /// <summary>
        /// Held as a string, unlike the numeric Id fields around it.
        /// </summary>
        public string DiasEntregaId { get; set; }
        public int? MonedaIdGastoOperativoPermitido { get; set; }

        public decimal? GastoOperativoPermitido { get; set; }

        public int? MonedaIdCancelacionConManifiesto { get; set; }

        public decimal? CancelacionConManifiesto { get; set; }

        public int? MonedaIdCancelacionConBorrador { get; set; }

        public decimal? CancelacionConBorrador { get; set; }

        public int? MonedaIdCostoParadaIntermedia { get; set; }

        public decimal? CostoParadaIntermedia { get; set; }

        public int? MonedaIdCostoRetorno { get; set; }
        public decimal? CostoRetorno { get; set; }
        public int? MonedaIdCostoDemoraHora { get; set; }
        public decimal? CostoDemoraHora { get; set; }
        public int? TiempoIncluido { get; set; }
        public string? ConsolidacionRango { get; set; }
        public string? TipoCustodia { get; set; }
        public decimal? Utilidad { get; set; }
        public long? ProveedorId { get; set; }
        public DateTime? FechaVigenciaInicial { get; set; }
        public DateTime? FechaVigenciaFinal { get; set; }
        public string Usuario { get; set; }

        /// <summary>
        /// Navigation objects stay null unless they are loaded or assigned, and their nullable Id
        /// fields may be null as well.
        /// </summary>
        public TipoTarifa TipoTarifa { get; set; }

        public TipoPeso TipoPeso { get; set; }

        public TipoEmpaque TipoEmpaque { get; set; }

        /// <summary>
        /// Typed as Tipo from the Vehiculos namespace, not as the TipoVehiculo class declared
        /// beside this one.
        /// </summary>
        public Tipo TipoVehiculo { get; set; }

        public Prioridad Prioridad { get; set; }

    }
}
