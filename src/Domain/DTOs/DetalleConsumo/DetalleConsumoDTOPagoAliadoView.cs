/*
 * Read model of a consumption detail used in the PagoAliado flow. Instalment and consumption
 * amounts are carried as text, while the sub-company percentage is a decimal, and the Cobrado flag
 * tells whether the detail has been collected.
 */
using Domain.DTOs.DetalleCreditoConsumo;
using Domain.DTOs.Trabajador;
using System;

namespace Domain.DTOs.DetalleConsumo
{
  public class DetalleConsumoDTOPagoAliadoView
  {
    public Guid Id { get; set; }
    public string MontoCuotas { get; set; } = null!;
    public string MontoConsumo { get; set; } = null!;
    public string NumeroFactura { get; set; } = null!;
    /// <summary>
    /// Decimal, unlike the text amounts beside it, so it can be used in arithmetic without parsing.
    /// </summary>
    public decimal PorcentajeSubEmpresa { get; set; }
    public Guid IdSubEmpresa { get; set; }
    public Guid IdEmpresa { get; set; }
    public Guid IdTipoConsumo { get; set; }
    public Guid IdEstadoCredito { get; set; }
    public string NombreSubEmpresa { get; set; }
    public bool Cobrado { get; set; }
    public DateTimeOffset FechaCreacion { get; set; }
  }
}
