/*
 * Registration input for a company-side user: the name, surname, email, password, role and user
 * type, all required. The sub-company and municipality may be left out.
 */
using System.ComponentModel.DataAnnotations;


namespace Domain.DTOs.Usuario;

public class ResgistroEmpresaDTOCreate
{
    [Required]
    public string Nombre { get; set; } = null!;

    [Required]
    public string Apellido { get; set; } = null!;

    [Required]
    public string Correo { get; set; } = null!;

    [Required]
    public string Contrasena { get; set; } = null!;

    [Required]
    public Guid IdRol { get; set; }

    /// <summary>
    /// These two Guids are not required, so an omitted value binds as Guid.Empty.
    /// </summary>
    public Guid IdSubEmpresa { get; set; }

    [Required]
    public Guid IdTipoUsuario { get; set; }

    public Guid IdMunicipio { get; set; }
    
    
}
