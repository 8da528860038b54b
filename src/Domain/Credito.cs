/*
 * Credit line for a Trabajador within a SubEmpresa and EmpresaMaestra, tied to a Solicitud and
 * optionally to a CapitalInversion. It holds its limits and rate as strings, along with
 * installment and date settings and approval and audit data. The DetalleConsumo entries that
 * reference it sit in a collection hidden from JSON.
 */
using System.Text.Json.Serialization;

namespace Domain
{
    public class Credito
    {
        public Guid Id { get; set; }
        public long? NumCredito { get; set; }
        /// <summary>
        /// The approved, available and consumed amounts are strings, so any arithmetic between them
        /// must parse them first. Nothing here keeps available plus consumed equal to approved.
        /// </summary>
        public string? CupoAprobado { get; set; }
        public string? CupoDisponible { get; set; }
        public string? CupoConsumido { get; set; }
        public string? PorcTasaInteres { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdTrabajador { get; set; }
        public Guid IdEstadoCredito { get; set; }
        public Guid? IdTasaInteres { get; set; }
        public Guid IdSolicitud { get; set; }
        public Guid? IdTipoPago { get; set; }
        /// <summary>
        /// Nullable but initialized to 0, so it is null only when set to null explicitly.
        /// AumentoCupo works the same way, starting at false.
        /// </summary>
        public int? CantCuotas {get; set; } = 0;
        public Guid? IdCapitalInversion { get; set; }
        public bool? AumentoCupo {get; set;} = false;
        public DateOnly? FechaVencimiento { get; set; }
        public DateOnly? FechaAprobacion {  get; set; }
        public DateOnly? FechaCorte { get; set; }
        public DateOnly? FechaLimitePago { get; set; }
        /// <summary>
        /// A non-nullable Guid, so it holds Guid.Empty rather than null unless assigned.
        /// </summary>
        public Guid IdUsuarioAprueba { get; set; }

        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;
        public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;

        [JsonIgnore]
        public virtual Trabajador Trabajador { get; set; } = null!;
        [JsonIgnore]
        public Usuario Usuario { get; set; } = null!;
        [JsonIgnore]
        public virtual CapitalInversion CapitalInversion { get; set; } = null!;
        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; } = null!;
        [JsonIgnore]
        public virtual Solicitud Solicitud { get; set; } = null!;
        [JsonIgnore]
        public virtual TasaInteres TasaInteres { get; set; } = null!;
        [JsonIgnore]
        public virtual EstadoCredito EstadoCredito { get; set; } = null!;
        [JsonIgnore]
        public virtual SubEmpresa SubEmpresa { get; set; } = null!;
        [JsonIgnore]
        public virtual TipoPago TipoPago { get; set; } = null!;
        [JsonIgnore]
        public ICollection<DetalleConsumo>? DetalleConsumos { get; set; }
    }
}
