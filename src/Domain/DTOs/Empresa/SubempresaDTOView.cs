/*
 * Read model of a sub-company's settings: discount percentage, maximum loan, the Novedades flag
 * and cut-off dates.
 */
using System;

namespace Domain.DTOs.Empresa
{
  public class SubempresaDTOView
  {
    public Guid Id { get; set; }
    public Guid IdEmpresa { get; set; }
    public string IdSubEmpresa { get; set; } = null!;

    public decimal PorcentajeDescuento { get; set; }

    public decimal MaxPrestamo { get; set; }

    public bool Novedades { get; set; }

    public DateOnly FechaCorte { get; set; }

    public DateOnly TopeNovedad { get; set; }

    /// <summary>
    /// Nullable, unlike FechaCorte and TopeNovedad, so it can be absent; the training schedule and
    /// address below are optional too.
    /// </summary>
    public DateOnly? FechaPazSalvo { get; set; }

    public string? HorarioCapacitacion { get; set; }

    public string? DireccionCapacitacion { get; set; }
  }
}
