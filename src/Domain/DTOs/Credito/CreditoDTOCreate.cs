/*
 * Input for creating a Credito: an approved limit, the worker and SubEmpresa, a state, an interest
 * rate, a solicitud, a payment type, a capital source and three dates.
 */
using System.ComponentModel.DataAnnotations;
using Domain.Utils;

namespace Domain.DTOs.Credito
{
    public class CreditoDTOCreate
    {
        /// <summary>
        /// CupoAprobado and the three dates arrive as strings, unlike in CreditoDTOEdit where the
        /// dates are DateOnly, so they need parsing before they are used as numbers or dates.
        /// </summary>
        [Required]
        public string CupoAprobado { get; set; } = null!;
        /// <summary>
        /// IdSubEmpresa, IdTrabajador and IdCapitalInversion carry no [Required], so an omitted
        /// value binds as Guid.Empty.
        /// </summary>
        public Guid IdSubEmpresa { get; set; }
        public Guid IdTrabajador { get; set; }
        [Required]
        public Guid IdEstadoCredito { get; set; }
        [Required]
        public Guid IdTasaInteres { get; set; }
        [Required]
        public Guid IdSolicitud { get; set; }
        [Required]
        public string FechaLimitePago { get; set; } = null!;
        [Required]
        public Guid IdTipoPago { get; set; }
        public Guid IdCapitalInversion { get; set; }
        [Required]
        public string FechaVencimiento { get; set; } = null!;
        [Required]
        public string FechaCorte { get; set; } = null!;

    }
}
