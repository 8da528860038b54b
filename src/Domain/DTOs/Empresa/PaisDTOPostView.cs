/*
 * Input for creating a country with CodigoDane and a name, both marked Required.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.Empresa
{
  public class PaisDTOPostView
  {
    [Required]
    public int CodigoDane { get; set; }
    [Required]
    public string Nombre { get; set; } = null!;
  }
}
