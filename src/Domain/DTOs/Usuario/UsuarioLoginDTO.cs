/*
 * Login credentials. Correo and Contrasena are required and carry validation messages in Spanish.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.Usuario;

public class UsuarioLoginDTO
{
    [Required(ErrorMessage = "El campo  Correo es Obligatorio")]
    public string Correo { get; set; }

    [Required(ErrorMessage = "El campo Contrasena es Obligatorio")]
    public string Contrasena { get; set; }
    /// <summary>
    /// IdTipoUsuario is not required, so an omitted value binds as Guid.Empty.
    /// </summary>
    public Guid IdTipoUsuario { get; set; }
}
