/*
 * A named record, active by default with a UTC creation time, whose Trabajadores collection is
 * excluded from JSON serialization and starts null.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Domain;

public class Genero
{
    public Guid Id { get; set; }
    public bool Estado { get; set; } = true;
    public string Nombre { get; set; } = null!;

    public DateTimeOffset FechaCreacion { get; set; } = DateTime.UtcNow;

    [JsonIgnore]
    public ICollection<Trabajador> Trabajadores { get; set; } = null!;
}
