/*
 * Adds Estado to the inherited create fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Domain.DTOs.EmpresaMaestra
{
  public class EmpresaMaestraDTOEdit : EmpresaMaestraDTOCreate
  {
    [Required]
    public bool Estado { get; set; }
    /// <summary>
    /// JsonIgnore keeps the client from setting this, so it holds the UTC time at which the object
    /// was built.
    /// </summary>
    [JsonIgnore]
    public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;
  }
}
