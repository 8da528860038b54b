/*
 * Input for creating a CapitalInversion: an investor name, an amount, a detail, an interest rate
 * and a date-only payment deadline, all marked [Required].
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.CapitalInversion
{
    public class CapitalInversionDTOCreate
    {
        [Required]
        public string NombreInversor { get; set; } = null!;
        /// <summary>
        /// [Required] cannot detect a missing value on the decimal and DateOnly members, so an
        /// absent value binds as its default.
        /// </summary>
        [Required]
        public decimal RubroInversion { get; set; }
        [Required]
        public string DetalleInversion { get; set; } = null!;
        [Required]
        public decimal TasaInteresInversor { get; set; }
        [Required]
        public DateOnly PlazoPagoInversor { get; set; }

    }
}
