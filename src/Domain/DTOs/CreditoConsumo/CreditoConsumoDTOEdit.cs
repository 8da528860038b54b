/*
 * Edit input for a CreditoConsumo: the inherited create fields plus a required Estado flag.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.CreditoConsumo
{
    public class CreditoConsumoDTOEdit : CreditoConsumoDTOCreate
    {
        [Required]
        public bool Estado { get; set; }
    }
}
