/*
 * Answer option for a checklist question that carries both its checklist key and its question key,
 * plus an optional weighting.
 */
using Shared.Modelos;

namespace AdministracionSGD.Modelos.Checklist
{
    public class RespuestaChecklist : EntidadBase
    {
        public long CheckListId { get; set; }
        public long PreguntaId { get; set; }
        public string? Nombre { get; set; }
        public int? Ponderacion { get; set; }
        public string Usuario { get; set; } = null!;
        public int? RelacionId { get; set; }
    }
}
