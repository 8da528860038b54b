/*
 * Input for registering a worker. It holds identity and name fields, contact data, salary figures
 * and contract dates, plus Guid references to the gender, bank, account type, risk level, contract
 * type, legal deduction, document type, sub-company and municipality records. Data-annotation
 * validation checks the members marked [Required]. The remaining members may be left out of the
 * request.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.ConstrainedExecution;


namespace Domain.DTOs.Trabajador;

public class TrabajadorDTOCreate
{
    [Required]
    public string NumDoc { get; set; } = null!;

    [Required]
    public string PrimerNombre { get; set; } = null!;

    /// <summary>
    /// Only the second name, phone numbers, address, account number, photo and signature are
    /// optional text fields.
    /// </summary>
    public string? SegundoNombre { get; set; } = null!;

    [Required]
    public string PrimerApellido { get; set; } = null!;

    [Required]
    public string SegundoApellido { get; set; } = null!;

    public string? Telefono { get; set; }

    public string? Telefono2 { get; set; }

    public string? Direccion { get; set; }

    [Required]
    public Guid IdGenero { get; set; }

    [Required]
    public string Correo { get; set; } = null!;

    [Required]
    public string Cargo { get; set; } = null!;

    [Required]
    public Guid IdBanco { get; set; }

    [Required]
    public Guid IdTipoCuenta { get; set; }

    [Required]
    public Guid IdNivelRiesgo { get; set; }

    [Required]
    public decimal CapacidadEndeudamiento { get; set; }
    
    [Required]
    public Guid IdTipoContrato { get; set; }

    /// <summary>
    /// This may be left out even though IdBanco and IdTipoCuenta are required.
    /// </summary>
    public string? NumCuentaBancaria { get; set; }

    /// <summary>
    /// Neither decimal is marked required, so an omitted value stays 0.
    /// </summary>
    public decimal OtroIngreso { get; set; }
    public decimal SalarioBase { get; set; }

    
    [Required]
    public Guid IdDeduccionLegal { get; set; }

    /// <summary>
    /// Both contract dates are nullable, so a worker can be sent without a start or end date. The
    /// view types expose these dates as non-nullable.
    /// </summary>
    public DateOnly? FechaInicioContrato { get; set; }
    
    public DateOnly? FechaFinContrato { get; set; }

    /// <summary>
    /// The birth date is a required DateOnly with no time part.
    /// </summary>
    [Required]
    public DateOnly FechaNacimiento { get; set; }

    public string? Foto { get; set; }

    public string? Firma { get; set; }

    [Required]
    public Guid IdTipoDoc { get; set; }

    [Required]
    public Guid IdSubEmpresa { get; set; }

    [Required]
    public Guid IdMunicipio { get; set; }
}
