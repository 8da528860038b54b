/*
 * One consumption entry against a CreditoConsumo, with the amount and invoice number as strings,
 * an optional note, a flag and audit data. All related objects are hidden from JSON.
 */
using System.Text.Json.Serialization;

namespace Domain
{
    public class DetalleCreditoConsumo
    {
        public Guid Id { get; set; }
        public string? MontoConsumo { get; set; }
        public string? NumeroFactura { get; set; }
        public string? Observacion { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdTrabajador { get; set; }
        public Guid IdCreditoConsumo { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        /// <summary>
        /// Nullable but starting at false, so null appears only if set explicitly. Code that reads
        /// it therefore has three states to handle.
        /// </summary>
        public bool? Cobrado { get; set; } = false;
        /// <summary>
        /// Neither timestamp has a default, so both start at DateTimeOffset.MinValue until
        /// assigned.
        /// </summary>
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [JsonIgnore]
        public virtual Trabajador Trabajador { get; set; } = null!;
        [JsonIgnore]
        public Usuario Usuario { get; set; } = null!;
        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; } = null!;
        [JsonIgnore]
        public virtual SubEmpresa SubEmpresa { get; set; } = null!;
        [JsonIgnore]
        public virtual CreditoConsumo CreditoConsumo { get; set; } = null!;
    }
}
