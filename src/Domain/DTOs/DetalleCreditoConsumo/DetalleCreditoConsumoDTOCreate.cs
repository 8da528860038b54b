/*
 * Input for adding a detail line to a consumption credit. The amount text, the invoice number and
 * the credit id are Required, and Observacion is optional.
 */
using Domain.DTOs.DetalleConsumo;
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.DetalleCreditoConsumo
{
  public class DetalleCreditoConsumoDTOCreate
  {
    [Required]
    public string MontoConsumo { get; set; } = null!;
    [Required]
    public string NumeroFactura { get; set; } = null!;
    [Required]
    public Guid IdCreditoConsumo { get; set; }
    public string? Observacion { get; set; }
  }
}
