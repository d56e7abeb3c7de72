/*
 * Checklist header with a name, an optional maximum weighting and two optional expiry values, one
 * a date and one a time span.
 */
using Shared.Modelos;
using System;

namespace AdministracionSGD.Modelos.Checklist
{
    public class CheckList : EntidadBase
    {
        public string Nombre { get; set; }
        public int? PonderacionMaxima { get; set; }
        public DateTime? FechaVencimiento { get; set; }
        public TimeSpan? TiempoVencimiento { get; set; }
        public string CorreosNotificacion { get; set; }
        public string QuienEjecuta { get; set; }
        /// <summary>
        /// null! only silences the nullable warning; the value is still null until it is assigned.
        /// </summary>
        public string Usuario { get; set; } = null!;
    }
}
