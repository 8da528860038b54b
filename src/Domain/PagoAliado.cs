/*
 * Entity for a PagoAliado spanning FechaIncial to FechaFinal for one SubEmpresa and
 * EmpresaMaestra, with a Total and optional DetallePagoAliado lines; every navigation is left out
 * of JSON.
 */
using System.Text.Json.Serialization;

namespace Domain
{
    public class PagoAliado
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Because it is required, any object initializer must set Consecutivo or the code does not
        /// compile.
        /// </summary>
        public required string Consecutivo { get; set; }
        public DateOnly FechaIncial { get; set; }
        public DateOnly FechaFinal { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid IdEmpresa { get; set; }
        public decimal Total { get; set; }
        public string? Observacion { get; set; }
        public Guid? IdEstadoCobroPago { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid? IdUsuarioModificacion { get; set; }
        /// <summary>
        /// FechaCreacion has no initializer, so it stays DateOnly.MinValue unless set, unlike the
        /// modification fields, which are nullable.
        /// </summary>
        public DateOnly FechaCreacion { get; set; }
        public DateOnly? FechaModificacion { get; set; }

        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; } = null!;
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; } = null!;
        [JsonIgnore]
        public virtual EstadoCobroPago EstadoCobroPago { get; set; } = null!;
        [JsonIgnore]
        public virtual SubEmpresa SubEmpresa { get; set; } = null!;
        [JsonIgnore]
        public ICollection<DetallePagoAliado>? DetallePagoAliados { get; set; }
    }
}
