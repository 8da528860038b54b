/*
 * A named type for PagoTrabajador records, active by default with a UTC creation stamp.
 */
using System.Text.Json.Serialization;

namespace Domain;

public class TipoPagoTrabajador
{
    public Guid Id { get; set; }
    public string Nombre { get; set; }
    public bool Estado { get; set; } = true;
    public DateTimeOffset FechaCreacion { get; set; } = DateTime.UtcNow;
    [JsonIgnore]
    public ICollection<PagoTrabajador> PagoTrabajadores { get; set; } = null!;
}
