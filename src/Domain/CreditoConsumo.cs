/*
 * Per-Trabajador consumption credit with approved, available and consumed amounts stored as
 * strings, an active flag that defaults to true and audit data. Its DetalleCreditoConsumo entries
 * sit in a collection hidden from JSON.
 */
using System.Text.Json.Serialization;

namespace Domain
{
    public class CreditoConsumo
    {
        public Guid Id { get; set; }
        public long? NumCredito { get; set; }
        public string? CupoAprobado { get; set; }
        public string? CupoDisponible { get; set; }
        public string? CupoConsumido { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdTrabajador { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        /// <summary>
        /// The active flag and both timestamps are set at construction. Nothing in this class
        /// refreshes FechaModificacion afterwards.
        /// </summary>
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;
        public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;

        [JsonIgnore]
        public virtual Trabajador Trabajador { get; set; } = null!;
        [JsonIgnore]
        public Usuario Usuario { get; set; } = null!;
        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; } = null!;
        [JsonIgnore]
        public virtual SubEmpresa SubEmpresa { get; set; } = null!;
        /// <summary>
        /// The collection is null rather than empty until assigned, so enumerating it without a
        /// null check throws.
        /// </summary>
        [JsonIgnore]
        public ICollection<DetalleCreditoConsumo>? DetalleCreditoConsumos { get; set; }
    }
}
