/*
 * Input for adding a CuentaBancaria: the account type and bank ids, the required NumeroCuenta and
 * an optional Descripcion.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.CuentaBancaria
{
    public class CuentaBancariaDTOCreate
    {
        [Required]
        public Guid IdTipoCuenta { get; set; }

        [Required]
        public Guid IdBanco { get; set; }

        [Required]
        public string NumeroCuenta { get; set; } = null!;

        public string? Descripcion { get; set; }
    }
}
