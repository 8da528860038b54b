/*
 * Input for creating an account type, which carries only a required name.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.TipoCuenta;

public class TipoCuentaDTOCreate
{
    [Required]
    public string Nombre { get; set; } = null!;
}
