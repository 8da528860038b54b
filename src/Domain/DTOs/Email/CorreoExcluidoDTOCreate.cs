/*
 * Input for adding an excluded email address.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Domain.DTOs.Email
{
  public class CorreoExcluidoDTOCreate
  {
    /// <summary>
    /// EmailAddress treats null as valid, so an absent Correo passes validation.
    /// </summary>
    [EmailAddress(ErrorMessage = "El correo electrónico no es válido.")]
    public string? Correo { get; set; }
    /// <summary>
    /// JsonIgnore means the request cannot set this, so the server's local date at construction is
    /// kept.
    /// </summary>
    [JsonIgnore]
    public DateOnly FechaCreacion { get; set; } = DateOnly.FromDateTime(DateTime.Now);
  }
}
