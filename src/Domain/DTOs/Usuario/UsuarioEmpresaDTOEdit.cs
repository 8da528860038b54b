/*
 * Edit input for a company-side user. It covers names, municipality, role, user type, status, an
 * optional sub-company, an optional password and a modification time that the server sets.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Domain.DTOs.Usuario;

public class UsuarioEmpresaDTOEdit
{
    [Required]
    public string Nombre { get; set; } = null!;

    [Required]
    public string Apellido { get; set; } = null!;

    [Required]
    public Guid IdMunicipio { get; set; }
    
    /// <summary>
    /// The password is not required here.
    /// </summary>
    public string Contrasena {get; set;}

    [Required]
    public Guid IdRol { get; set; }

    [Required]
    public Guid IdTipoUsuario { get; set; }

    [Required]
    public bool Estado { get; set;}

    /// <summary>
    /// The sub-company is nullable, so an edit may leave it empty.
    /// </summary>
    public Guid? IdSubEmpresa { get; set; }

    /// <summary>
    /// This is never read from JSON and keeps the UTC time the object was built.
    /// </summary>
    [JsonIgnore]
    public DateTimeOffset FechaModificacion { get;set; } = DateTimeOffset.UtcNow;


    
}
