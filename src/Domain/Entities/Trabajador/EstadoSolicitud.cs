/*
 * A named status record, active by default with a UTC creation time, whose Solicitudes collection
 * is left out of JSON output.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Domain;

public class EstadoSolicitud
{
    public Guid Id { get; set; }
    public bool Estado { get; set; } = true;

    public string Nombre { get; set; } = null!;

    public DateTimeOffset FechaCreacion { get; set; } = DateTime.UtcNow;

    [JsonIgnore]
    public ICollection<Solicitud> Solicitudes { get; set; } = null!;
}
