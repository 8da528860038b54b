/*
 * Entity for an accounting account row with an int id, optional IdCuentaPadre and IdTipoCuenta,
 * nullable dates and an optional initial assigned total.
 */
using System;

namespace Domain;

public partial class Cuentum
{
    public int Id { get; set; }

    public int? IdCuentaPadre { get; set; }

    public string CuentaContable { get; set; } = null!;

    public string Descrripcion { get; set; } = null!;

    public int? IdTipoCuenta { get; set; }

    public DateTimeOffset? FechaCreacion { get; set; }

    public DateTimeOffset? FechaModificacion { get; set; }

    public decimal? TotalAsignadoInicial { get; set; }
}
