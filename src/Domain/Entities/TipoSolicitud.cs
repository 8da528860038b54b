/*
 * A named request type, active by default with a UTC creation stamp, linked to the Solicitud rows
 * that use it.
 */
using System.Text.Json.Serialization;

namespace Domain;

public class TipoSolicitud
{
    public Guid Id { get; set; }
    public string Nombre { get; set; }
    public bool Estado { get; set; } = true;
    public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;

    [JsonIgnore]
    public ICollection<Solicitud> Solicitudes { get; set; } = null!; 
}
