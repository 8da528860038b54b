/*
 * Input for creating a risk level with a Required name.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.NivelRiesgo
{
  public class NivelRiesgoDTOCreate
  {
    [Required]
    public string Nombre { get; set; } = null!;
  }
}
