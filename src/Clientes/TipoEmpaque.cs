/*
 * Packaging type with an optional volume and a unit-of-measure key.
 */
using AdministracionSGD.Modelos.Productos;
using Shared.Modelos;
using System.ComponentModel.DataAnnotations.Schema;

namespace AdministracionSGD.Modelos.Clientes
{
    public class TipoEmpaque : EntidadBase
    {
        public string? Nombre { get; set; }
        public decimal? Volumen { get; set; }
        public long? UnidadMedidaId { get; set; }
        public string Usuario { get; set; } = null!;

        /// <summary>
        /// NotMapped keeps this out of the database mapping, so it is not loaded with the row and
        /// stays null unless code sets it.
        /// </summary>
        [NotMapped]
        public UnidadMedida UnidadMedida { get; set; }
    }
}
