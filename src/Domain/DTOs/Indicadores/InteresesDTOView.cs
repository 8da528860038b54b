/*
 * Interest totals: the amount pending settlement and the amount earned from settlements.
 */
namespace Domain.DTOs.Indicadores
{
  public class InteresesDTOView
  {
    public decimal MontoInteresesPendientesPorLiquidar { get; set; }
    public decimal MontoInteresesGanadosDeLiquidaciones { get; set; }
  }
}
