/*
 * Adds review notes to the create input. FechaModificacion gets its value when the object is
 * constructed and cannot be set from JSON.
 */
using System.Text.Json.Serialization;

namespace Domain.DTOs.Solicitud;

public class SolicitudDTOEdit : SolicitudDTOCreate
{
    public string? ObservacionRechazo { get; set; }
    public string? ObservacionAprueba { get; set; }
    [JsonIgnore]
    public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;
    }
