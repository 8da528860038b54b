/*
 * Aggregate money figures for indicators: approved and consumed credit, settled worker payments,
 * pending fixed charges, interest, disbursements and approved consumption details.
 */
namespace Domain.DTOs.Indicadores
{
  public class MontosDTOView
  {
    /// <summary>
    /// Every total is a decimal that stays 0 when not assigned.
    /// </summary>
    public decimal MontoCreditoAprobado { get; set; }
    public decimal MontoCreditoConsumido { get; set; }
    public decimal MontoPagoTrabajadorLiquidados { get; set; }

    public decimal MontoCobrosFijosPendientesPorPagar { get; set; }
    public decimal MontoInteresesPendientesPorLiquidar { get; set; }
    public decimal MontoInteresesGanadosDeLiquidaciones { get; set; }
    public decimal MontoDesembolsosRealizados { get; set; }
    public decimal MontoDesembolsosAprobados { get; set; }
    public decimal MontoDetalleConsumoAprobados { get; set; }
    public decimal MontoCapitalIneverisonUltilizado { get; set; }
  }
}
