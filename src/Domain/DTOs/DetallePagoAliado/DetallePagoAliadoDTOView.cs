/*
 * Read model of one PagoAliado line: billed value, percentage, commission and total as decimals,
 * with the linked invoice number.
 */
using System;

namespace Domain.DTOs.DetallePagoAliado
{
  public class DetallePagoAliadoDTOView
  {
    public Guid IdPagoAliado { get; set; }
    public Guid IdDetalleConsumo { get; set; }
    public decimal ValorFacturado { get; set; }
    public decimal Porcentaje { get; set; }
    public decimal Comision { get; set; }
    public string NumeroFactura { get; set; } = null!;
    public decimal Total { get; set; }
  }
}
