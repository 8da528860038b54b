/*
 * Profile returned after a login. It holds the user's Id, names, avatar, email and the company,
 * role, user type, sub-company and worker Ids, with names for the role and the type.
 */
using System;

namespace Domain.DTOs.Usuario;

public class UsuarioLoginDTOView
{
    public Guid Id { get; set; }
    public string Nombre { get; set; } = null!;
    public string Apellido { get; set; } = null!;
    public string Avatar { get; set; } = null!;
    public string Correo { get; set; } = null!;
    public Guid IdEmpresa { get; set; }
    public Guid IdRol { get; set; }
    public string NombreRol { get; set; } = null!;
    public Guid IdTipoUsuario { get; set; }
    public string NombreTipoUsuario { get; set; } = null!;
    /// <summary>
    /// These Guids are non-nullable, so a user with no sub-company or worker record carries
    /// Guid.Empty here.
    /// </summary>
    public Guid IdSubEmpresa { get; set; }
    public Guid IdTrabajador { get; set; }

}
