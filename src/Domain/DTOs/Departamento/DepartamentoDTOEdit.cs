/*
 * Edit input for a Departamento that adds a required Estado flag.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.Departamento
{
    public class DepartamentoDTOEdit : DepartamentoDTOCreate
    {
        [Required]
        public bool Estado { get; set; }
    }
}
