/*
 * Edit input for a Cargo that adds a required Estado to the inherited Nombre.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.Cargo
{
    public class CargoDTOEdit : CargoDTOCreate
    {
        [Required]
        public bool Estado { get; set; }
    }
}
