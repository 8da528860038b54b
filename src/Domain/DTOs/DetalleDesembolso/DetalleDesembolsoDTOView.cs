/*
 * Two read models for disbursement details, both in the DetalleConsumo namespace.
 * DetalleDesembolsoDTOView is a flat row with origin and destination accounts and the sub-company
 * and state names. DetalleDesembolsoDTOViewBY instead extends DetalleDesembolsoDTOViewTable and
 * adds an optional nested worker view.
 */
using System;

namespace Domain.DTOs.DetalleConsumo
{
  public class DetalleDesembolsoDTOView
  {

    public Guid Id { get; set; }
    public string MontoConsumo { get; set; } = null!;
    public string NumeroFactura { get; set; } = null!;
    public Guid IdSubEmpresa { get; set; }
    public Guid IdEmpresa { get; set; }
    public Guid IdTrabajador { get; set; }
    public Guid IdCuentaBancaria { get; set; }
    public string CuentaDestino { get; set; } = null!;
    public string CuentaOrigen { get; set; }

    public Guid IdEstadoCredito { get; set; }
    public string NombreTrabajador { get; set; }
    public Guid IdTipoConsumo { get; set; }
    public string NombreSubEmpresa { get; set; }
    public string NombreEstadoCredito { get; set; }

    public DateTimeOffset FechaCreacion { get; set; }
  }

  
  public class DetalleDesembolsoDTOViewBY : DetalleDesembolsoDTOViewTable
  {
    /// <summary>
    /// Nullable, so consumers must handle a missing worker; virtual lets derived types override it.
    /// </summary>
    public virtual Trabajador.TrabajadorDTOView? Trabajador { get; set; }
  }
}
