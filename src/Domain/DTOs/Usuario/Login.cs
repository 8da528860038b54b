/*
 * Request carrying a single required login string.
 */
using System.ComponentModel.DataAnnotations;


namespace Domain.DTOs.Usuario;

public class Login
{
    [Required]
    public string login { get; set; }

}
