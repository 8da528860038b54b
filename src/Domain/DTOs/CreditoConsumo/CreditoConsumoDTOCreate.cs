/*
 * Input for creating a CreditoConsumo: the approved limit as a string plus the SubEmpresa and
 * Trabajador ids. [Required] on those Guids still lets Guid.Empty through.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.CreditoConsumo
{
    public class CreditoConsumoDTOCreate
    {
        [Required]
        public string CupoAprobado { get; set; } = null!;
        [Required]
        public Guid IdSubEmpresa { get; set; }
        [Required]
        public Guid IdTrabajador { get; set; }
    }
}
