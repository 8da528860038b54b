/*
 * Slim CuentaBancaria shape for selection lists: the ids, the account type and bank names,
 * NumeroCuenta and Estado, without Descripcion or audit fields.
 */
namespace Domain.DTOs.CuentaBancaria
{
    public class CuentaBancariaDTOViewSelect
    {
        public Guid Id { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdTipoCuenta { get; set; }
        public string? NombreTipoCuenta { get; set; }
        public Guid IdBanco { get; set; }
        public string? NumeroCuenta { get; set; }
        public string? NombreBanco { get; set; }
        public bool Estado { get; set; }
    }
}
