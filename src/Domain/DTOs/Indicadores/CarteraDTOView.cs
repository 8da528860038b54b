/*
 * Portfolio indicators: the nullable list of pending worker payments plus the interest and
 * fixed-charge amounts earned.
 */
using Domain.DTOs.PagoTrabajador;
using System.Collections.Generic;

namespace Domain.DTOs.Indicadores
{
  public class CarteraDTOView
  {
    // Pagos pendientes (no pagados)
    public virtual List<PagoTrabajadorDTOPendientesView>? PagosPendientes { get; set; }
    public decimal MontoInteresesGanados { get; set; }
    public decimal MontoCobroFijosGanados { get; set; }
  }
}
