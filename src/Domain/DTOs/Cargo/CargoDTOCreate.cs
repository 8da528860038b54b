/*
 * Input for creating a Cargo, which holds only the required Nombre.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.Cargo
{
    public class CargoDTOCreate
    {
        [Required]
        public string Nombre { get; set; } = null!;
    }
}
