/*
 * Read model for a single worker. It has the same fields as TrabajadorDTOView except the health
 * and pension percentages and the Credito flag, and it keeps the health and pension amounts. Each
 * referenced record appears as a Guid plus a display name. The record also carries its status, its
 * audit user ids and its timestamps.
 */
using System;


namespace Domain.DTOs.Trabajador;

public class TrabajadorDTOViewBy
{ 
    public Guid Id { get; set; }
    public string NumDoc { get; set; } = null!;
    public string PrimerNombre { get; set; } = null!;
    public string? SegundoNombre { get; set; }
    public string PrimerApellido { get; set; } = null!;
    public string SegundoApellido { get; set; } = null!;
    public string? Telefono { get; set; }
    public string? Telefono2 { get; set; }
    public string? Direccion { get; set; }
    public Guid IdGenero { get; set; }
    /// <summary>
    /// Correo is nullable here even though the create input requires it.
    /// </summary>
    public string? Correo { get; set; } = null!;
    public string Cargo { get; set; } = null!;
    public string NombreTipoCuenta { get; set; }
    public Guid IdTipoCuenta { get; set; }
    public Guid IdBanco { get; set; }
    public string NombreBanco { get; set; }
    public string NumCuentaBancaria { get; set; }
    public Guid IdNivelRiesgo { get; set; }
    public string NombreNivelRiesgo { get; set; }
    public decimal CapacidadEndeudamiento { get; set; }
    /// <summary>
    /// Only the Pension and Salud amounts are held here, with no percentages.
    /// </summary>
    public decimal Pension { get; set; }
    public decimal Salud { get; set; }
    public decimal SalarioBase { get; set; }
    public Guid IdDeduccionLegal { get; set; }
    public decimal SalarioDevengado { get; set; }
    public decimal OtroIngreso { get; set; }
    /// <summary>
    /// The contract dates are non-nullable DateOnly here, though they are nullable on input.
    /// </summary>
    public DateOnly FechaInicioContrato { get; set; }
    public DateOnly FechaFinContrato { get; set; }
    public DateOnly FechaNacimiento { get; set; }
    public string? Foto { get; set; }
    public string? Firma { get; set; }
    public bool Estado { get; set;}
    public Guid IdTipoContrato { get; set; }
    public string NombreTipoContrato { get; set; } = null!;
    public Guid IdTipoDoc { get; set; }
    public string NombreTipoDocumento { get; set; } = null!;
    public Guid IdEmpresa { get; set; }
    public string NombreEmpresaMaestra { get; set; } = null!;
    public Guid IdSubEmpresa { get; set; }
    public string NombreSubEmpresa { get; set; } = null!;
    public Guid IdDepartamento { get; set; }
    public string NombreDepartamento { get; set; } = null!;
    public Guid IdMunicipio { get; set; }
    public string NombreMunicipio { get; set; } = null!;
    public Guid IdUsuarioCreacion { get; set; }
    public Guid IdUsuarioModificacion { get; set; }
    /// <summary>
    /// Both timestamps default to the UTC time of construction until they are overwritten.
    /// </summary>
    public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;
    public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;
}
