/*
 * A named status record with an active flag, an optional Aplica text and a UTC creation time,
 * referenced by three collections hidden from JSON.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Domain;

public class EstadoCredito
{
    public Guid Id { get; set; }
    public bool Estado { get; set; } = true;
    public string Nombre { get; set; } = null!;
    /// <summary>
    /// Nullable, so null! changes nothing: it starts null.
    /// </summary>
    public string? Aplica { get; set; } = null!;
    public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;

    [JsonIgnore]
    public ICollection<Credito> Creditos { get; set; } = null!;
     [JsonIgnore]
    public ICollection<CobroTrabajador> CobroTrabajadores { get; set; } = null!;
    [JsonIgnore]
    public ICollection<DetalleConsumo> DetalleConsumos { get; set; } = null!;
}
