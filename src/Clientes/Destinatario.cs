/*
 * Delivery recipient of a customer, linked by ClienteId. It holds tax identity, a full address
 * given both as names and as Clave codes, and location data. It also holds many optional delivery
 * rules for vehicles, operators, auxiliaries, evidence, seals and notifications.
 */
using Shared.Modelos;

namespace AdministracionSGD.Modelos.Clientes
{
    public class Destinatario : EntidadBase
    {
        /// <summary>
        /// Not nullable, so a recipient always carries a customer key; if it is never set it is 0,
        /// not null.
        /// </summary>
        public long ClienteId { get; set; }
        public string RazonSocial { get; set; } = null!;
        public string Rfc { get; set; } = null!;
        public string AxaptaId { get; set; } = null!;
        public string? Referencia { get; set; }
        public string Calle { get; set; } = null!;
        public string NumeroExterior { get; set; } = null!;
        public string NumeroInterior { get; set; } = null!;
        public string Colonia { get; set; } = null!;
        public string Localidad { get; set; } = null!;
        public string Municipio { get; set; } = null!;
        public string Estado { get; set; } = null!;
        public string Pais { get; set; } = null!;
        /// <summary>
        /// Stored as a number, so a code written with leading zeros, such as 01000, comes back as
        /// 1000.
        /// </summary>
        public int? CodigoPostal { get; set; }
        public string? Coordenadas { get; set; }
        public bool? RecepcionCita { get; set; }
        public string? VentanaAtencion { get; set; }
        public string? RestriccionCirculacion { get; set; }
        public string? HabilidadVehiculo { get; set; }
        public string? DocumentoVehiculo { get; set; }
        public string? HabilidadOperador { get; set; }
        public string? DocumentoOperador { get; set; }
        public string? HabilidadAuxiliar { get; set; }
        public string? DocumentoAuxiliar { get; set; }
        public string? EvidenciaSalida { get; set; }
        public string? EvidenciaLlegada { get; set; }
        public bool? Sellos { get; set; }
        public string? Checklist { get; set; }
        public string? Contacto { get; set; }
        public string? Geolocalizacion { get; set; }
        public int? TiempoParado { get; set; }
        /// <summary>
        /// Usuario, Latitud, Longitud and the two notification strings have no initializer, unlike
        /// most required strings here, but they all start as null in either case.
        /// </summary>
        public string Usuario { get; set; }
        public string ClaveColonia { get; set; } = null!;
        public string ClaveLocalidad { get; set; } = null!;
        public string ClaveMunicipio { get; set; } = null!;
        public string ClaveEstado { get; set; } = null!;
        public string ClavePais { get; set; } = null!;
        public string? Nombre { get; set; }
        public string? Observaciones { get; set; }
        public string? Responsable { get; set; }
        public string? ServiciosAdicionales { get; set; }
        public string? Moneda { get; set; }
        /// <summary>
        /// Position is kept as text in Latitud and Longitud, apart from the free-form Coordenadas
        /// and Geolocalizacion fields; nothing here keeps these in agreement.
        /// </summary>
        public string Latitud { get; set; }
        public string Longitud { get; set; }
        public bool? EvidenciasConsolidadasCarga { get; set; }
        public bool? EvidenciasConsolidadasDestino { get; set; }
        public string? OtrasConsideraciones { get; set; }
        public string Notificaciones { get; set; }
        public string NotificacionesTelefono { get; set; }
    }
}
