/*
 * Full read model of a consumption detail joined with its credit, worker, sub-company, bank
 * accounts, consumption type and credit state names. Amounts, the interest rate and the ValorAval,
 * ValorFirmaE and ValorTarjeta values are carried as text, so any arithmetic on them needs parsing
 * first.
 */
using Domain.DTOs.DetalleCreditoConsumo;
using Domain.DTOs.Trabajador;
using System;

namespace Domain.DTOs.DetalleConsumo
{
  public class DetalleConsumoDTOView
  {
    public Guid Id { get; set; }
    public int cantidadCuotas { get; set; }
    public string MontoCuotas { get; set; } = null!;
    public string MontoConsumo { get; set; } = null!;
    public string NumeroFactura { get; set; } = null!;
    /// <summary>
    /// Non-nullable here, while DetalleConsumoDTOViewBY declares it Guid?, so in this view a
    /// missing account can only appear as Guid.Empty.
    /// </summary>
    public Guid IdCuentaBancaria { get; set; }
    public string PorcTasaInteres { get; set; } = null!;
    public Guid IdSubEmpresa { get; set; }
    public Guid IdEmpresa { get; set; }
    public Guid IdTrabajador { get; set; }
    public Guid IdEstadoCredito { get; set; }
    public string NombreSubEmpresa { get; set; }
    public string CuentaOrigen { get; set; }
    public string NombreTrabajador { get; set; }
    public Guid IdTipoConsumo { get; set; }
    public bool Cobrado { get; set; }
    public string NombreTipoConsumo { get; set; }
    public string CuentaDestino { get; set; }
    public string NombreEstadoCredito { get; set; }
    public Guid IdCredito { get; set; }
    public Guid IdMunicipio { get; set; }
    public string ValorAval { get; set; }
    public string ValorFirmaE { get; set; }
    public string ValorTarjeta { get; set; }
    /// <summary>
    /// Neither date has an initializer, so an unset date stays at default(DateTimeOffset).
    /// </summary>
    public DateTimeOffset FechaModificacion { get; set; }
    public DateTimeOffset FechaCreacion { get; set; }
  }
}
