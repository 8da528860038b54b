/*
 * Flattened read shape of a Credito. It holds the limit figures as text, the interest rate both as
 * a string and as monthly and annual decimals, and the three date-only deadlines. It also carries
 * the installment count, the related ids, the display names of the companies, worker, approver,
 * creator and state, and the creation, approval and solicitud times.
 */
using Domain.DTOs.DetalleConsumo;
using Domain.DTOs.EstadoCredito;
using Domain.DTOs.Solicitud;
using Domain.DTOs.TasaInteres;
using Domain.DTOs.Trabajador;

namespace Domain.DTOs.Credito
{
    public class CreditoDTOView
    {
        public Guid Id { get; set; }
        public long NumCredito { get; set; }
        /// <summary>
        /// The approved, available and consumed limits are nullable strings, whereas CupoSolicitado
        /// is a decimal, so comparing them needs parsing first.
        /// </summary>
        public string? CupoAprobado { get; set; }
        public string? CupoDisponible { get; set; }
        public string? CupoConsumido { get; set; }

        public string? PorcTasaInteres { get; set; }
        public decimal PorcentajeMensual { get; set; }
        public decimal PorcentajeAnual { get; set; }

        public DateOnly FechaVencimiento { get; set; }
        public DateOnly FechaLimitePago { get; set; }
        public DateOnly FechaCorte { get; set; }

        public int CantCuotas { get; set; }

        /// <summary>
        /// Most related ids are Guid?, but IdSubEmpresa and IdSolicitud are non-nullable and show
        /// Guid.Empty when they are unset.
        /// </summary>
        public Guid IdSubEmpresa { get; set; }
        public Guid? IdEmpresa { get; set; }
        public Guid? IdTrabajador { get; set; }
        public Guid? IdEstadoCredito { get; set; }
        public Guid? IdTasaInteres { get; set; }
        public Guid IdSolicitud { get; set; }
        public Guid? IdTipoPago { get; set; }
        public Guid? IdUsuarioCreacion { get; set; }
        public Guid? IdUsuarioAprueba { get; set; }
        public string? NombreEmpresaMaestra { get; set; }
        public string? NombreSubEmpresa { get; set; }
        public decimal CupoSolicitado { get; set; }
        public string? DocTrabajador { get; set; }
        public decimal ProcMaxPrestamo { get; set; }
        public decimal ProcMaxDesembolso { get; set; }
        public string? NombreUsuarioApruebaCredito { get; set; }
        public string? UsuarioCreador { get; set; }
        public string? NombreTrabajador { get; set; }
        public string? NombreEstadoCredito { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        /// <summary>
        /// FechaAprobacion is a DateOnly, while FechaCreacion and FechaSolicitud keep both the time
        /// and the offset.
        /// </summary>
        public DateOnly FechaAprobacion { get; set; }
        public DateTimeOffset FechaSolicitud { get; set; }

    }
}
