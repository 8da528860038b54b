/*
 * Read models of a worker payment: PagoTrabajadorDTOView is the header and PagoTrabajadorDTOViewBy
 * adds the detail lines and abono records. The fields mirror PagoTrabajadorIndividualDTOView,
 * except that NombreTrabajador and NumDocumento are absent here.
 */
using Domain.DTOs.DetallePagoAliado;
using Domain.DTOs.DetallePagoTrabajador;
using Domain.DTOs.PagoAliado;
using System;
using System.Collections.Generic;

namespace Domain.DTOs.PagoTrabajador
{
  public class PagoTrabajadorDTOView
  {
    public Guid Id { get; set; }
    public string Consecutivo { get; set; } = null!;
    public DateOnly FechaIncial { get; set; }
    public DateOnly FechaFinal { get; set; }

    public Guid IdSubEmpresa { get; set; }
    /// <summary>
    /// Nullable, unlike Observacion below, which has neither an initializer nor a ? mark.
    /// </summary>
    public string? Comprobante { get; set; }

    public Guid IdTrabajador { get; set; }
    public Guid IdEmpresa { get; set; }
    public Guid IdTipoPagoTrabajador { get; set; }
    public string NombreTipoPagoTrabajador { get; set; } = null!;
    public decimal ValorRecibido { get; set; }
    public Guid IdEstadoCobroPago { get; set; }

    /// <summary>
    /// Earned amounts are split into fixed charges and interest; these, Total and TotalAbono
    /// default to 0.
    /// </summary>
    public decimal TotalCobrosFijosGanado { get; set; }
    public decimal TotalInteresesGanado { get; set; }
    public string NombreEstadoCobro { get; set; }


    public string NombreSubempresa { get; set; }
    public string Observacion { get; set; }
    public string NombreEmpresaMaestra { get; set; }
    public decimal Total { get; set; }
    public DateOnly FechaCreacion { get; set; }
    public DateOnly FechaModificacion { get; set; }
    public decimal TotalAbono { get; set; }
  }

  public class PagoTrabajadorDTOViewBy : PagoTrabajadorDTOView
  {
    public ICollection<DetallePagoTrabajadorDTOView>? DetallePagoTrabajador { get; set; }
    /// <summary>
    /// Both collections are nullable, so readers must check for null.
    /// </summary>
    public ICollection<Domain.DTOs.AbonoPago.AbonoPagoDTOView>? AbonosPagos { get; set; }
  }
}
