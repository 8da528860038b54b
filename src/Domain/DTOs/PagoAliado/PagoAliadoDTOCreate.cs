/*
 * Input for creating a PagoAliado for one sub-company up to FechaFinal. It has an optional note
 * and an optional collection of consumption-detail lines.
 */
using Domain.DTOs.DetallePagoAliado;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.PagoAliado
{
  public class PagoAliadoDTOCreate
  {
    [Required]
    public DateOnly FechaFinal { get; set; }
    [Required]
    public Guid IdSubEmpresa { get; set; }
    public string? Observacion { get; set; }
    public ICollection<DetallePagoAliadoDTOcreate>? DetallePagoAliado { get; set; }
  }
}
