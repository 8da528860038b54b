/*
 * Input for creating a gender entry with a Required name.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.Genero
{
  public class GeneroDTOCreate
  {
    [Required]
    public string Nombre { get; set; } = null!;
  }
}
