/*
 * Read model of one worker payment line. It joins the payment and the charge with the worker's
 * document and full name, the paid value, the instalment number, the consumption type and the
 * sub-company; NumeroFactura is nullable.
 */
using System;

namespace Domain.DTOs.DetallePagoTrabajador
{
  public class DetallePagoTrabajadorDTOView
  {
    public Guid Id { get; set; }
    public Guid IdPagoTrabajador { get; set; }
    public Guid IdCobroTrabajador { get; set; }
    public Guid IdTrabajador { get; set; }
    public string DocumentoTrabajador { get; set; }
    public string NombreCompleto { get; set; }
    public decimal ValorPago { get; set; }
    public string NombreTipoConsumo { get; set; }
    public int Cuota { get; set; }
    public string? NumeroFactura { get; set; }
    public string NombreSubEmpresa { get; set; }
  }
}
