/*
 * One numbered installment owed by a Trabajador against a DetalleConsumo, with amounts kept as
 * strings, a state, dates and audit data. Payments against it are linked through
 * DetallePagoTrabajador records, and all object links are hidden from JSON.
 */
using System.Text.Json.Serialization;

namespace Domain
{
    public class CobroTrabajador
    {
        public Guid Id { get; set; }
        public int NumCuota { get; set; }
        /// <summary>
        /// Every amount in this class is a string, so any sum or comparison of MontoCuota,
        /// ValorPago or ValorPendiente must parse them first. Nothing here ties ValorPendiente to
        /// the other two.
        /// </summary>
        public string? MontoCuota { get; set; }
        public string? MontoCuotaSinIntereses {  get; set; }
        public string? ValorPago { get; set; }
        public string? ValorPendiente { get; set; }

        public Guid IdSubEmpresa { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdTrabajador { get; set; }
        public Guid IdEstadoCredito { get; set; }
        public Guid IdDetalleconsumo {get; set;}

        public DateOnly InicioCobro { get; set; }
        public DateOnly FechaCobro { get; set; }

        /// <summary>
        /// Plain flag that defaults to false. It shares its name with the CobroFijo class but holds
        /// no reference to it.
        /// </summary>
        public bool CobroFijo {get; set;} = false;

        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }

        public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;
        public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;

        [JsonIgnore]
        public virtual Trabajador Trabajador { get; set; } = null!;
        [JsonIgnore]
        public Usuario Usuario { get; set; } = null!;
        [JsonIgnore]
        public virtual EstadoCredito EstadoCredito { get; set; } = null!;
        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; } = null!;
        [JsonIgnore]
        public virtual SubEmpresa SubEmpresa { get; set; } = null!;
        [JsonIgnore]
        public ICollection<DetallePagoTrabajador>? DetallePagoTrabajadores { get; set; }
        [JsonIgnore]
        public virtual DetalleConsumo DetalleConsumo { get; set;} = null!;
    }
}
