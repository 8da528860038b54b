/*
 * Summary row of a worker payment, used by CarteraDTOView.PagosPendientes. It holds the
 * consecutive number, ids, state and company names, earned fixed charges and interest, Total,
 * TotalAbono and the creation date.
 */
using System;

namespace Domain.DTOs.PagoTrabajador
{
  public class PagoTrabajadorDTOPendientesView
  {
    public Guid Id { get; set; }
    public string Consecutivo { get; set; } = null!;

    public Guid IdSubEmpresa { get; set; }
    public Guid IdTrabajador { get; set; }
    public Guid IdEmpresa { get; set; }
    public Guid IdEstadoCobroPago { get; set; }

    public decimal TotalCobrosFijosGanado { get; set; }
    public decimal TotalInteresesGanado { get; set; }
    public string NombreEstadoCobro { get; set; }
    public string NombreSubempresa { get; set; }
    public string NombreEmpresaMaestra { get; set; }
    public decimal Total { get; set; }
    public DateOnly FechaCreacion { get; set; }
    public decimal TotalAbono { get; set; }
  }
}
