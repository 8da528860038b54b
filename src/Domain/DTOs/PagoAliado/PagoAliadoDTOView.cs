/*
 * Read models of a PagoAliado. PagoAliadoDTOView is the header with its period, sub-company and
 * company names, total and collection state; PagoAliadoDTOViewBy adds its detail lines.
 */
using Domain.DTOs.DetallePagoAliado;
using System;
using System.Collections.Generic;

namespace Domain.DTOs.PagoAliado
{
  public class PagoAliadoDTOView
  {
    public Guid Id { get; set; }
    public string Consecutivo { get; set; } = null!;
    public DateOnly FechaIncial { get; set; }
    public DateOnly FechaFinal { get; set; }
    public Guid IdSubEmpresa { get; set; }

    public Guid IdEmpresa { get; set; }

    public string NombreSubempresa { get; set; }

    public string NombreEmpresaMaestra { get; set; }
    public decimal Total { get; set; }
    public Guid IdEstadoCobroPago { get; set; }

    public string NombreEstadoCobro { get; set; }
    public string? Observacion { get; set; }
    /// <summary>
    /// Both audit dates are DateOnly, so they carry no time of day.
    /// </summary>
    public DateOnly FechaCreacion { get; set; }
    public DateOnly FechaModificacion { get; set; }
  }

  public class PagoAliadoDTOViewBy : PagoAliadoDTOView
  {
    /// <summary>
    /// Nullable, so readers must handle a missing collection.
    /// </summary>
    public ICollection<DetallePagoAliadoDTOView>? DetallePagoAliados { get; set; }
  }
}
