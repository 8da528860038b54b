/*
 * Input for creating a department with IdPais, CodigoDane and a name, all marked Required.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.Empresa
{
  public class DepartamentoDTOPostView
  {
    [Required]
    public int IdPais { get; set; }
    [Required]
    public int CodigoDane { get; set; }
    [Required]
    public string Nombre { get; set; } = null!;
  }
}
