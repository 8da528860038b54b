/*
 * Input for creating a Banco, whose only field is the required Nombre.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.Banco
{
    public class BancoDTOCreate
    {
        [Required]
        public string Nombre { get; set; } = null!;
    }
}
