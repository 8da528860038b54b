/*
 * Holds an investment amount, two interest rates, used and available amounts, due dates and audit
 * ids for one EmpresaMaestra. The related objects and the Credito list are skipped during JSON
 * serialization.
 */
using System.Text.Json.Serialization;

namespace Domain
{
    public class CapitalInversion
    {
        public Guid Id { get; set; }
        public string? NombreInversor { get; set; }
        public decimal RubroInversion { get; set; }
        public string? FuenteIngresoProveedor { get; set; }
        public decimal? TasaInteresProveedor { get; set; }
        public decimal TasaInteresInversor { get; set; }
        /// <summary>
        /// Nullable, unlike MontoDisponible, so a record can exist with no used amount set. Nothing
        /// here keeps the two amounts in step.
        /// </summary>
        public decimal? MontoUtilizado { get; set; }
        public decimal MontoDisponible { get; set; }
        public string? DetalleInversion { get; set; }
        public Guid IdEmpresa { get; set; }
        public DateOnly PlazoPagoInversor { get; set; }
        public DateOnly? PlazoPagoProveedor { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }

        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;
        public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;

        /// <summary>
        /// The null! initializer only silences nullable warnings. The reference stays null until
        /// something assigns it.
        /// </summary>
        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; } = null!;
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; } = null!;
        [JsonIgnore]
        public ICollection<Credito>? Creditos { get; set; }
    }
}
