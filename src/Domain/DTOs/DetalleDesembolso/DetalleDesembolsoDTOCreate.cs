/*
 * Input for a disbursement detail, declared in the DetalleConsumo namespace, with the amount
 * carried as text.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.DetalleConsumo
{
  public class DetalleDesembolsoDTOCreate
  {
    [Required]
    public string MontoConsumo { get; set; } = null!;
    [Required]
    public Guid IdTrabajador { get; set; }
    [Required]
    public string CuentaDestino { get; set; } = null!;
    [Required]
    public Guid IdCredito { get; set; }
    /// <summary>
    /// Declared nullable, yet Required rejects null during validation, so the account id must be
    /// sent.
    /// </summary>
    [Required]
    public Guid? IdCuentaBancaria { get; set; }
  }
}
