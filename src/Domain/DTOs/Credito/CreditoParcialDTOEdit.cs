/*
 * Partial edit input for a Credito. It holds only the payment type, interest rate, CantCuotas and
 * the three DateOnly dates, and leaves out CupoAprobado, IdCapitalInversion and IdEstadoCredito
 * found in CreditoDTOEdit.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.Credito
{
    public class CreditoParcialDTOEdit
    {
        [Required]
        public Guid IdTipoPago { get; set; }
        [Required]
        public Guid IdTasaInteres { get; set; }
        [Required]
        public int CantCuotas { get; set; }
        [Required]
        public DateOnly FechaVencimiento { get; set; }
        [Required]
        public DateOnly FechaCorte { get; set; }
        [Required]
        public DateOnly FechaLimitePago { get; set; }
    }
}
