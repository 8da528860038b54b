/*
 * Input for creating a DeduccionLegal, with PorcentajeSalud and PorcentajePension as required
 * decimals that bind as 0 when omitted.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.DeduccionLegal
{
    public class DeduccionLegalDTOCreate
    {
        [Required]
        public decimal PorcentajeSalud { get; set; }
        [Required]
        public decimal PorcentajePension { get; set; }
    }
}
