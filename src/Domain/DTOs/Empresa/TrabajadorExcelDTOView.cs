/*
 * Row shape for worker data in a spreadsheet: Cedula, payment type code, amount, and an optional
 * note and consumption type.
 */
namespace Domain.DTOs.Empresa
{
  public class TrabajadorExcelDTOView
  {
    public string Cedula { get; set; }
    public int TipoPagoTrabajador { get; set; }
    public decimal ValorPago { get; set; }
    public string? Observacion { get; set; }
    public string? TipoConsumo { get; set; }
  }
}
