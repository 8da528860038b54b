/*
 * Input for creating a contract type: a required name and a DeduccioneLegal flag.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.TipoContrato;

public class TipoContratoDTOCreate
{
    [Required]
    public string Nombre { get; set; } = null!;

    [Required]
    public bool DeduccioneLegal { get; set; }
}
