/*
 * Input for creating an AbonoPago, holding a Valor, a Comprobante string and the IdPagoTrabajador
 * it belongs to.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.AbonoPago
{
    public class AbonoPagoDTOCreate
    {
        /// <summary>
        /// A decimal cannot be null, so [Required] never rejects it, and an omitted Valor binds as
        /// 0.
        /// </summary>
        [Required]
        public decimal Valor { get; set; }
        [Required]
        public string Comprobante { get; set; } = null!;
        [Required]
        public Guid IdPagoTrabajador { get; set; }
    }
}
