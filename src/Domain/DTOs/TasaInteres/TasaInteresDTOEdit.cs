/*
 * Adds Estado to the rate input and stamps FechaModificacion at construction.
 */
using System.Text.Json.Serialization;

namespace Domain.DTOs.TasaInteres;

public class TasaInteresDTOEdit : TasaInteresDTOCreate
{
    [JsonIgnore] public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;
    public bool Estado { get; set; }
}
