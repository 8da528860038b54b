/*
 * Input for creating a Departamento: a required Nombre and an int CodigoDane that defaults to 0,
 * which [Required] does not reject.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.Departamento
{
    public class DepartamentoDTOCreate
    {
        [Required]
        public string Nombre { get; set; } = null!;

        [Required]
        public int CodigoDane { get; set; } = 0;
    }
}
