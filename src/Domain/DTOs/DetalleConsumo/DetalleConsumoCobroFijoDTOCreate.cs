/*
 * Input for creating a consumption detail tied to a fixed charge; all four ids are marked Required
 * for model validation.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.DetalleConsumo
{
  public class DetalleConsumoCobroFijoDTOCreate
  {
    [Required]
    public Guid IdCredito { get; set; }
    [Required]
    public Guid IdTipoConsumo { get; set; }
    [Required]
    public Guid IdCobroFijo { get; set; }
    [Required]
    public Guid IdTrabajador { get; set; }
  }
}
