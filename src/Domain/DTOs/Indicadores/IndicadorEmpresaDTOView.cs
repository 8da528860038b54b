/*
 * Company indicator counts of approved, rejected and pending requests and credits, each an int
 * that starts at zero.
 */
namespace Domain.DTOs.Indicadores
{
  public class IndicadorEmpresaDTOView
  {
    public int CanSolicitudesAprobadas { get; set; }
    public int CanSolicitudesRechazadas { get; set; }
    public int CanSolicitudesPendientes { get; set; }
    public int CanCreditosAprobados { get; set; }
    public int CanCreditosRechazados { get; set; }
    public int CanCreditosPendientes { get; set; }
  }
}
