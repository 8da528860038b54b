/*
 * Credit state id and name.
 */
using System;
using System.Text.Json.Serialization;

namespace Domain.DTOs.EstadoCredito
{
  public class EstadoCreditoDTOView
  {
    public Guid Id { get; set; }
    public string Nombre { get; set; } = null!;
    /// <summary>
    /// JsonIgnore leaves this out of serialized output while keeping it on the object.
    /// </summary>
    [JsonIgnore]
    public string Aplica { get; set; } = null!;
  }
}
