/*
 * A named mail type with the CorreoPlantilla templates that use it; it has no state flag or dates.
 */
using System.Text.Json.Serialization;

namespace Domain;

public class TipoCorreo
{
    public Guid Id { get; set; }
    public string Nombre { get; set; }

    [JsonIgnore]
    public virtual ICollection<CorreoPlantilla> CorreoPlantillas { get; set; } = null!;
}
