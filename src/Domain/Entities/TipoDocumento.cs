/*
 * A coded, named document type, active by default, used by workers.
 */
using System.Text.Json.Serialization;

namespace Domain;

public class TipoDocumento
{
    public Guid Id { get; set; }
    public string Codigo { get; set; }
    public string Nombre { get; set; }
    public bool Estado { get; set; } = true;
    /// <summary>
    /// DateTime.UtcNow converts implicitly to a DateTimeOffset with a zero offset, so these stamps
    /// match the DateTimeOffset.UtcNow defaults used elsewhere.
    /// </summary>
    public DateTimeOffset FechaModificacion { get; set; } = DateTime.UtcNow;
    public DateTimeOffset FechaCreacion { get; set; } = DateTime.UtcNow;
    [JsonIgnore]
    public ICollection<Trabajador> Trabajadores { get; set; } = null!;
}
