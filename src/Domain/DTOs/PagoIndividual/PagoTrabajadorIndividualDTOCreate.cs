/*
 * Input for a payment tied to a single worker, in the PagoTrabajador namespace. It repeats the
 * fields of PagoTrabajadorDTOCreate and adds IdTrabajador.
 */
using Domain.DTOs.DetallePagoTrabajador;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.PagoTrabajador
{
  public class PagoTrabajadorIndividualDTOCreate
  {
    [Required]
    public DateOnly FechaFinal { get; set; }
    [Required]
    public Guid IdSubEmpresa { get; set; }
    /// <summary>
    /// Declared Guid? but marked Required, so null fails validation and the worker id is mandatory.
    /// </summary>
    [Required]
    public Guid? IdTrabajador { get; set; }
    public string? Observacion { get; set; }
    public ICollection<DetallePagoTrabajadorDTOCreate>? DetallePagoTrabajador { get; set; }
  }
}
