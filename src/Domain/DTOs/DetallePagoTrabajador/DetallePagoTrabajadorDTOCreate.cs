/*
 * Input line for a worker payment that references a single IdCobroTrabajador to include.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.DetallePagoTrabajador
{
  public class DetallePagoTrabajadorDTOCreate
  {
    [Required]
    public Guid IdCobroTrabajador { get; set; }
  }
}
