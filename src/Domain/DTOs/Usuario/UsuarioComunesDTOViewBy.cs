/*
 * Read model for a common user. It has the Id, names, email, a status flag, and the municipality
 * with its department.
 */
namespace Domain.DTOs.Usuario;

public class UsuarioComunesDTOViewBy
{ 
    public Guid Id { get; set; }
    public string Nombre { get; set; } = null!;
    public string Apellido { get; set; } = null!;
    public string Correo { get; set; } = null!;
    public bool Estado { get; set;}
    public Guid IdMunicipio { get; set; }
    public Guid IdDepartamento { get; set; }

}
