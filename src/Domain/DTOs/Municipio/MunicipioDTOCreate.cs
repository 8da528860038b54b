/*
 * Input for creating a municipality with a name, CodigoDane and parent IdDepartamento, all marked
 * Required.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.Municipio
{
  public class MunicipioDTOCreate
  {
    [Required]
    public string Nombre { get; set; } = null!;
    [Required]
    public int CodigoDane { get; set; }
    [Required]
    public Guid IdDepartamento { get; set; }
  }
}
