/*
 * A join row pairing one role id with one permission id; unlike Rol and Permiso, its FechaCreacion
 * has no default and stays default(DateTimeOffset) until set.
 */
using System.Text.Json.Serialization;

namespace Domain;

public class RolPermiso
{
    public Guid Id { get; set; }
    public Guid IdRol { get; set; }
    public Guid IdPermiso { get; set; }
    public DateTimeOffset FechaCreacion { get; set; }


    [JsonIgnore]
    public virtual Rol Roles { get; set; } = null!;
    [JsonIgnore]
    public virtual Permiso Permisos { get; set; } = null!;
} 
