/*
 * A named contract type, active by default with UTC creation and modification stamps, and a
 * DeduccioneLegal flag that defaults to false; workers refer to it.
 */
using System.Text.Json.Serialization;

namespace Domain;

public class TipoContrato
{
    public Guid Id { get; set; }
    public string Nombre { get; set; }
    public bool Estado { get; set; } = true;
    public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;
    public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;
    public bool DeduccioneLegal { get; set; } 


    [JsonIgnore]
    public ICollection<Trabajador> Trabajadores { get; set; } = null!;
}
