/*
 * Question inside a checklist, tied to its parent by CheckListId, with its possible answers kept
 * in Respuestas.
 */
using Shared.Modelos;
using System.Collections.Generic;

namespace AdministracionSGD.Modelos.Checklist
{
    public class PreguntaChecklist : EntidadBase
    {
        public long CheckListId { get; set; }
        public string? Nombre { get; set; }
        public int? TipoCampo { get; set; }
        public string? Categoria { get; set; }
        public bool? GeneraFalla { get; set; }
        public bool? FotoRequerida { get; set; }
        public bool? Evidencia { get; set; }
        public string? Usuario { get; set; } = null!;
        public int? RelacionId { get; set; }
        /// <summary>
        /// Has no initializer, so the list is null until it is filled; code that loops over it must
        /// check first.
        /// </summary>
        public List<RespuestaChecklist> Respuestas { get; set; }
    }
}
