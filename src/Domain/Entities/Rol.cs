/*
 * A named role, active by default and stamped in UTC when built, tied to its users directly and to
 * permissions through RolPermiso join rows.
 */
using System.Text.Json.Serialization;

namespace Domain;

public class Rol
{
    public Guid Id { get; set; }
    public string Nombre { get; set; }
    public bool Estado { get; set; } = true;
    public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;

    [JsonIgnore]
    public virtual ICollection<Usuario> Usuarios { get; set; } = null!;
    [JsonIgnore]
    public virtual ICollection<RolPermiso> RolesPermisos { get; set; } = null!;
}
