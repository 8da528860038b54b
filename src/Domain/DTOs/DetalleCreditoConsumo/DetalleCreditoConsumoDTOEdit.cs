/*
 * Edit payload whose only field is the Cobrado flag of a credit-consumption detail.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.DetalleCreditoConsumo
{
  public class DetalleCreditoConsumoDTOEdit
  {
    [Required]
    public bool Cobrado { get; set; }
  }
}
