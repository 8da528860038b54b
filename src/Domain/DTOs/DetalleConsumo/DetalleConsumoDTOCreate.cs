/*
 * Input for registering a consumption against a credit. Amount and invoice number arrive as text,
 * and every property is marked Required.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.DetalleConsumo
{
  public class DetalleConsumoDTOCreate
  {
    [Required]
    public string MontoConsumo { get; set; } = null!;
    [Required]
    public string NumeroFactura { get; set; } = null!;
    [Required]
    public Guid IdCredito { get; set; }
    [Required]
    public Guid IdTipoConsumo { get; set; }
    [Required]
    public Guid IdTrabajador { get; set; }
  }
}
