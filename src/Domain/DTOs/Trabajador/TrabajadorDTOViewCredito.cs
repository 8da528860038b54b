/*
 * Worker summary used in credit queries. It holds the worker's identity, name and email, the bank
 * account data, two maximum limits, and the worker's credits as CreditoDTOViewConsultaTrabajador
 * items.
 */
using Domain.DTOs.Credito;

namespace Domain.DTOs.Trabajador;

public class TrabajadorDTOViewCredito
{
    public Guid Id { get; set; }
    public string NumDoc { get; set; } = null!;
    public Guid IdTipoCuenta { get; set; }
    /// <summary>
    /// These two decimals hold the maximum values for a loan and a disbursement.
    /// </summary>
    public decimal ProcMaxPrestamo { get; set; }
    public decimal ProcMaxDesembolso { get; set; }
    public string NombreTipoCuenta { get; set; } = null!;
    public string? NumCuentaBancaria { get; set; } = null!;
    public string PrimerNombre { get; set; } = null!;
    public string? SegundoNombre { get; set; }
    public string PrimerApellido { get; set; } = null!;
    public string? SegundoApellido { get; set; }
    public string? Correo { get; set; } = null!;
    /// <summary>
    /// This is null until it is assigned, so code reading it must expect a missing collection.
    /// </summary>
    public ICollection<CreditoDTOViewConsultaTrabajador> Creditos { get; set; } = null!;

}
