/*
 * Entity Framework test context that maps, by reflection, every subclass of EntidadBase found in
 * that type's assembly. It keeps data in an in-memory store keyed by name, so instances built with
 * the same name share data.
 */
using AdministracionSGD.Modelos.Checklist;
using Microsoft.EntityFrameworkCore;
using Shared.Modelos;
using System.Linq;

namespace AdministracionSGD.Modelos.Pruebas
{
    /// <summary>
    /// Test DbContext that plays the caller's: maps every EntidadBase of the library on a named in-memory store.
    /// </summary>
    public class ContextoPrueba : DbContext
    {
        private readonly string _nombre;

        public ContextoPrueba(string nombre)
        {
            _nombre = nombre;
        }

        protected override void OnConfiguring(DbContextOptionsBuilder opciones)
        {
            opciones.UseInMemoryDatabase(_nombre);
        }

        protected override void OnModelCreating(ModelBuilder modelo)
        {
            foreach (var tipo in typeof(EntidadBase).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(EntidadBase))))
            {
                modelo.Entity(tipo);
            }
            // Ties each RespuestaChecklist to its question through PreguntaId, which the checklist
            // test checks after saving.
            modelo.Entity<PreguntaChecklist>().HasMany(p => p.Respuestas).WithOne().HasForeignKey(r => r.PreguntaId);
        }
    }
}
