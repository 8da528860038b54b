/*
 * Input line for a PagoAliado that names only the consumption detail to include.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.DetallePagoAliado
{
  public class DetallePagoAliadoDTOcreate
  {
    [Required]
    public Guid IdDetalleConsumo { get; set; }
  }
}
