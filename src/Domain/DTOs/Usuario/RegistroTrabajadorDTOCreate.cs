/*
 * Self-registration input for a worker. The document type, document number, password and email are
 * all required.
 */
using System.ComponentModel.DataAnnotations;


namespace Domain.DTOs.Usuario;

public class RegistroTrabajadorDTOCreate
{
    [Required]
    public Guid IdTipoDoc { get; set; }

    [Required]
    public string NumDoc { get; set; } = null!;

    [Required]
    public string Contrasena { get; set; } = null!;

    [Required]
    public string Correo { get; set; } = null!;

    
    
}
