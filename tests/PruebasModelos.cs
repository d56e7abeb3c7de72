/*
 * xUnit tests that pin the library's contract: the JSON names of the log-in request and response,
 * and how the entity models persist through ContextoPrueba. Each persistence test takes a fresh
 * Guid as its store name, so tests share no data. Each writes in one context and reads in a new
 * one, so values come from the store rather than from tracked instances. Besides round-trips, the
 * tests fix which properties are required, which graphs are saved along with a parent and which
 * reference is left unsaved.
 */
using AdministracionSGD.Modelos.Autenticacion;
using AdministracionSGD.Modelos.Catalogos;
using AdministracionSGD.Modelos.Checklist;
using AdministracionSGD.Modelos.Clientes;
using AdministracionSGD.Modelos.Productos;
using AdministracionSGD.Modelos.Vehiculos;
using Microsoft.EntityFrameworkCore;
using Shared.Modelos;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Xunit;

namespace AdministracionSGD.Modelos.Pruebas
{
    /// <summary>
    /// One test per job of the library: the log-in exchange, catalogues, checklists and client rates.
    /// </summary>
    public class PruebasModelos
    {
        [Fact]
        public void IntercambioDeLoginUsaLosNombresDelCable()
        {
            // The expected text has password before user, so renaming or reordering the LoginDTO
            // members changes the output this test fixes.
            string json = JsonSerializer.Serialize(new LoginDTO { user = "jlopez", password = "s3cr3t" });
            Assert.Equal("{\"password\":\"s3cr3t\",\"user\":\"jlopez\"}", json);

            // The response names mix snake_case and camelCase, and each must bind to the property
            // of the same spelling.
            var respuesta = JsonSerializer.Deserialize<RespuestaAutenticacion>(
                "{\"email\":\"j@x.mx\",\"employee_name\":\"Juan Lopez\",\"firstLogin\":true,"
                + "\"token\":\"abc\",\"userImage\":\"img.png\",\"user_cve\":\"JL01\"}")!;
            Assert.Equal("j@x.mx", respuesta.email);
            Assert.Equal("Juan Lopez", respuesta.employee_name);
            Assert.True(respuesta.firstLogin);
            Assert.Equal("abc", respuesta.token);
            Assert.Equal("img.png", respuesta.userImage);
            Assert.Equal("JL01", respuesta.user_cve);
        }

        [Fact]
        public void CatalogosYDestinatariosSeGuardanYSeEncuentranPorId()
        {
            // One instance of each catalogue, the recipient and the two referenced types; Id is
            // left 0 so the store assigns it.
            var entidades = new List<EntidadBase>
            {
                new Servicio(), new DiaEntrega(), new EstadoSAT(), new Evidencia(), new LocalidadSat(),
                new MunicipioSat(), new Nodo(), new OtraConsideracion(), new Prioridad(), new Proveedor(),
                new RangoOperacion(), new SobreCargoCombustible(), new TipoPeso(), new TipoServicio(),
                new TipoTarifa(), new TipoVehiculo(), new Destinatario(), new Tipo(), new UnidadMedida(),
            };
            foreach (var entidad in entidades)
            {
                // Fills every string property with the type name, a dot and the property name,
                // e.g. Destinatario.RazonSocial. This satisfies required string columns and gives
                // the later RazonSocial check a known value.
                foreach (var propiedad in entidad.GetType().GetProperties().Where(p => p.PropertyType == typeof(string)))
                {
                    propiedad.SetValue(entidad, entidad.GetType().Name + "." + propiedad.Name);
                }
            }
            string nombre = Guid.NewGuid().ToString();
            using (var contexto = new ContextoPrueba(nombre))
            {
                contexto.AddRange(entidades);
                // SaveChanges assigns each Id and writes it back onto the same objects that the
                // next block looks up.
                contexto.SaveChanges();
            }
            using (var contexto = new ContextoPrueba(nombre))
            {
                foreach (var entidad in entidades)
                {
                    Assert.NotEqual(0, entidad.Id);
                    // Find in a fresh context must go to the store; NotSame shows the result is a
                    // newly built object, not the saved instance.
                    var encontrada = (EntidadBase?)contexto.Find(entidad.GetType(), entidad.Id);
                    Assert.NotNull(encontrada);
                    Assert.NotSame(entidad, encontrada);
                    Assert.Equal(entidad.Id, encontrada!.Id);
                }
                // Single also asserts that exactly one Destinatario was stored.
                Assert.Equal("Destinatario.RazonSocial", contexto.Set<Destinatario>().Single().RazonSocial);
            }

            using (var contexto = new ContextoPrueba(nombre))
            {
                // The recipient has only ClienteId set. The expected error names the three
                // required strings left null, while Referencia, set to null explicitly, must not
                // appear, so it stays optional.
                contexto.Add(new Destinatario { ClienteId = 7, Referencia = null });
                var error = Assert.Throws<DbUpdateException>(() => contexto.SaveChanges());
                Assert.Contains("RazonSocial", error.Message);
                Assert.Contains("Usuario", error.Message);
                Assert.Contains("NotificacionesTelefono", error.Message);
                Assert.DoesNotContain("Referencia", error.Message);
            }
        }

        [Fact]
        public void ChecklistSeGuardaConSusPreguntasYRespuestas()
        {
            string nombre = Guid.NewGuid().ToString();
            long preguntaId;
            using (var contexto = new ContextoPrueba(nombre))
            {
                var lista = new CheckList
                {
                    Nombre = "Salida", CorreosNotificacion = "flota@x.mx", QuienEjecuta = "Operador",
                    Usuario = "admin", TiempoVencimiento = TimeSpan.FromHours(36),
                };
                // Saved alone first, so lista.Id holds its store value before the question and the
                // answers copy it.
                contexto.Add(lista);
                contexto.SaveChanges();
                // The answers are added through the question's collection and carry no PreguntaId;
                // saving the graph fills it from the mapped relationship.
                var pregunta = new PreguntaChecklist
                {
                    CheckListId = lista.Id, Nombre = "Llantas en buen estado",
                    Respuestas = new List<RespuestaChecklist>
                    {
                        new RespuestaChecklist { CheckListId = lista.Id, Nombre = "Si", Ponderacion = 10, Usuario = "admin" },
                        new RespuestaChecklist { CheckListId = lista.Id, Nombre = "No", Ponderacion = 0, Usuario = "admin" },
                    },
                };
                contexto.Add(pregunta);
                contexto.SaveChanges();
                preguntaId = pregunta.Id;
            }
            using (var contexto = new ContextoPrueba(nombre))
            {
                var pregunta = contexto.Set<PreguntaChecklist>().Include(p => p.Respuestas).Single(p => p.Id == preguntaId);
                var lista = contexto.Set<CheckList>().Single(c => c.Id == pregunta.CheckListId);
                // A span longer than one day, to check that the value comes back whole.
                Assert.Equal(TimeSpan.FromHours(36), lista.TiempoVencimiento);
                // Casting the first tuple types the array as (string?, int?), matching the
                // projected Nombre and Ponderacion; ordering by name puts No before Si.
                Assert.Equal(new[] { ((string?)"No", (int?)0), ("Si", 10) },
                    pregunta.Respuestas.OrderBy(r => r.Nombre).Select(r => (r.Nombre, r.Ponderacion)));
                Assert.All(pregunta.Respuestas, r => Assert.Equal(preguntaId, r.PreguntaId));
            }
        }

        [Fact]
        public void TarifaSeGuardaConSuTipoTarifaClienteYSusCatalogos()
        {
            string nombre = Guid.NewGuid().ToString();
            long tarifaId;
            using (var contexto = new ContextoPrueba(nombre))
            {
                // The whole graph is added through one root: the client rate and its catalogues
                // are inserted with the Tarifa and get generated keys, and the foreign keys are
                // filled from the navigations.
                var tarifa = new Tarifa
                {
                    ClienteId = 3, GrupoUnidad = "Torton", Usuario = "admin",
                    TipoTarifaCliente = new TipoTarifaCliente
                    {
                        IdInterno = "T-1", Nombre = "Local", DiasEntregaId = "1,3,5", Usuario = "admin", Costo = 1500m,
                        TipoTarifa = new TipoTarifa { Nombre = "Por viaje", Usuario = "admin" },
                        TipoPeso = new TipoPeso { Nombre = "Kilogramo", Usuario = "admin" },
                        TipoEmpaque = new TipoEmpaque
                        {
                            Nombre = "Tarima", Usuario = "admin", UnidadMedidaId = 4, UnidadMedida = new UnidadMedida { Id = 4 },
                        },
                        TipoVehiculo = new Tipo(),
                        Prioridad = new Prioridad { Nombre = "Alta", Usuario = "admin" },
                    },
                };
                contexto.Add(tarifa);
                contexto.SaveChanges();
                tarifaId = tarifa.Id;
            }
            using (var contexto = new ContextoPrueba(nombre))
            {
                // Each ThenInclude branches from TipoTarifaCliente, so the Include is repeated
                // once for every catalogue to load.
                var tarifa = contexto.Set<Tarifa>()
                    .Include(t => t.TipoTarifaCliente).ThenInclude(c => c!.TipoTarifa)
                    .Include(t => t.TipoTarifaCliente).ThenInclude(c => c!.TipoPeso)
                    .Include(t => t.TipoTarifaCliente).ThenInclude(c => c!.TipoEmpaque)
                    .Include(t => t.TipoTarifaCliente).ThenInclude(c => c!.TipoVehiculo)
                    .Include(t => t.TipoTarifaCliente).ThenInclude(c => c!.Prioridad)
                    .Single(t => t.Id == tarifaId);
                var tipo = tarifa.TipoTarifaCliente!;
                Assert.Equal(tipo.Id, tarifa.TipoTarifaClienteId);
                Assert.Equal(1500m, tipo.Costo);
                Assert.Equal("Por viaje", tipo.TipoTarifa.Nombre);
                Assert.Equal("Kilogramo", tipo.TipoPeso.Nombre);
                Assert.Equal("Alta", tipo.Prioridad.Nombre);
                // Tipo holds no value besides Id, yet it is still inserted and linked.
                Assert.Equal(tipo.TipoVehiculoId, tipo.TipoVehiculo.Id);
                Assert.Equal("Tarima", tipo.TipoEmpaque.Nombre);
                // UnidadMedidaId keeps the 4 that was set, but the UnidadMedida object given with
                // it is neither stored nor loaded, as the empty set below confirms.
                Assert.Equal(4, tipo.TipoEmpaque.UnidadMedidaId);
                Assert.Null(tipo.TipoEmpaque.UnidadMedida);
                Assert.Empty(contexto.Set<UnidadMedida>());
            }
        }
    }
}
