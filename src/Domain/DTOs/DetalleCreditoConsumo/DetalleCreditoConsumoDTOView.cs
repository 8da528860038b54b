/*
 * Read model of a credit-consumption detail with its worker and sub-company names. MontoConsumo
 * and NumeroFactura have no initializer, so they stay null until assigned, and Observacion is
 * explicitly nullable.
 */
using System;

namespace Domain.DTOs.DetalleCreditoConsumo
{
  public class DetalleCreditoConsumoDTOView
  {
    public Guid Id { get; set; }
    public string MontoConsumo { get; set; }
    public string NumeroFactura { get; set; }
    public string? Observacion { get; set; }
    public bool Cobrado { get; set; }
    public Guid IdSubEmpresa { get; set; }
    public Guid IdEmpresa { get; set; }
    public Guid IdTrabajador { get; set; }
    public string NombreTrabajador { get; set; }
    public string NombreSubEmpresa { get; set; }

    public DateTimeOffset FechaCreacion { get; set; }
  }
}
