/*
 * Read model for one company-side user. It returns the Id, names, email, role, user type,
 * municipality with its department, optional sub-company and status.
 */
using System;

namespace Domain.DTOs.Usuario;

public class UsuarioEmpresaDTOViewBy
{ 
    public Guid Id { get; set; }
    public string Nombre { get; set; } = null!;
    public string Apellido { get; set; } = null!;
    public string Correo { get; set; } = null!;
    public Guid IdRol { get; set; }
    public Guid IdTipoUsuario { get; set; }
    public Guid IdMunicipio { get; set; }
    public Guid IdDepartamento { get; set; }
    /// <summary>
    /// Only the sub-company is nullable.
    /// </summary>
    public Guid? IdSubEmpresa { get; set; }
    public bool Estado { get; set;}
}
