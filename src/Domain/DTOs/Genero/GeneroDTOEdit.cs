/*
 * Edit payload carrying the new name and the Estado flag, both marked Required.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Domain.DTOs.Genero
{
  public class GeneroDTOEdit
  {
    [Required]
    public string Nombre { get; set; } = null!;
    [Required]
    public bool Estado { get; set; }
  }
}
