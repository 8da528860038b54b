/*
 * Listing model for a user. It shows the role, user type, master company and optional sub-company
 * by Id and by name.
 */
using System;

namespace Domain.DTOs.Usuario;

public class UsuarioDTOView
{
    public Guid Id { get; set; }
    public string Nombre { get; set; } = null!;
    public string Apellido { get; set; } = null!;
    public string Correo { get; set; } = null!;
    public Guid IdRol { get; set; }
    public string NombreRol { get; set; } = null!;
    public string NombreEmpresaMaestra { get; set; } = null!;
    public Guid IdTipoUsuario { get; set; }
    public string NombreTipoUsuario { get; set; } = null!;
    /// <summary>
    /// The sub-company is optional, so both its Id and its name are nullable.
    /// </summary>
    public Guid? IdSubEmpresa { get; set; }
    public string? NombreSubEmpresa { get; set; }
    /// <summary>
    /// Although this is nullable, it starts as Guid.Empty rather than null.
    /// </summary>
    public Guid? IdEmpresa { get; set; } = Guid.Empty;
    /// <summary>
    /// Estado defaults to true.
    /// </summary>
    public bool Estado { get; set; } = true;
}
