/*
 * Holds one worker's personal, contact, banking, salary and contract data. It also holds ids for
 * gender, risk level, bank, account type, document type, companies, legal deduction, contract
 * type, municipality and users. Single references and many collections, all hidden from JSON,
 * reach the linked lookup rows and the worker's credits, consumptions, requests, charges, payments
 * and user accounts.
 */
using System.Text.Json.Serialization;

namespace Domain;

public class Trabajador
{
    public Guid Id { get; set; }
    public string NumDoc { get; set; }
    public string PrimerNombre { get; set; }
    public string SegundoNombre { get; set; }
    public string PrimerApellido { get; set; }
    public string SegundoApellido { get; set; }
    public string Telefono { get; set; }
    public string Telefono2 { get; set; }
    public string Direccion { get; set; }
    /// <summary>
    /// A stored amount; nothing in this class computes it from the salary or income fields, so it
    /// changes only when assigned.
    /// </summary>
    public decimal CapacidadEndeudamiento { get; set; }
    public Guid IdGenero { get; set; }
    public string Correo { get; set; }
    /// <summary>
    /// Kept as a string, which preserves leading zeros that a numeric type would drop.
    /// </summary>
    public string NumCuentaBancaria { get; set; }
    /// <summary>
    /// SalarioDevengado is nullable while SalarioBase, OtroIngreso, Pension and Salud default to
    /// zero. A null here therefore means no value was set, not a zero amount.
    /// </summary>
    public decimal? SalarioDevengado { get; set; }
    public decimal SalarioBase { get; set; }
    public decimal OtroIngreso { get; set; }
    /// <summary>
    /// Either contract date may be null. FechaNacimiento is not nullable and reads
    /// DateOnly.MinValue if never set.
    /// </summary>
    public DateOnly? FechaInicioContrato { get; set; }
    public DateOnly? FechaFinContrato { get; set; }
    public DateOnly FechaNacimiento { get; set; }
    public decimal Pension { get; set; }
    public decimal Salud { get; set; }
    public string Cargo {get; set;}
    /// <summary>
    /// Foto and Firma are plain strings with no initializer, so they are null until assigned.
    /// </summary>
    public string Foto { get; set; }
    public string Firma {get; set; } 
    public Guid IdNivelRiesgo { get; set; }
    public Guid IdBanco { get; set; }
    public Guid IdTipoCuenta { get; set; }
    public Guid IdTipoDoc { get; set; }
    public Guid IdEmpresa { get; set; }
    public Guid IdSubEmpresa { get; set; }
    public Guid IdDeduccionLegal{get; set;}
    public Guid IdTipoContrato { get; set; }
    public Guid IdMunicipio { get; set; } 
    public bool Estado { get; set; } = true;
    public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;
    public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;
    public Guid IdUsuarioCreacion { get; set; }
    public Guid IdUsuarioModificacion { get; set; }

    [JsonIgnore]
    public virtual DeduccionLegal DeduccionLegal { get; set; } = null!;
    [JsonIgnore]
    public virtual TipoDocumento TipoDocumento { get; set; } = null!;
    [JsonIgnore]
    public virtual EmpresaMaestra EmpresaMaestra { get; set; } = null!;
    [JsonIgnore]
    public  SubEmpresa SubEmpresa { get; set; } = null!;
    [JsonIgnore]
    public Usuario Usuario { get; set; } = null!;
    [JsonIgnore]
    public virtual Municipio Municipio { get; set; } = null!;
    [JsonIgnore]
    public TipoCuenta TipoCuenta { get; set; } = null!;
    [JsonIgnore]
    public Banco Banco { get; set; } = null!;
    [JsonIgnore]
    public NivelRiesgo NivelRiesgo { get; set; } = null!;
    [JsonIgnore]
    public Genero Genero { get; set; } = null!;
    [JsonIgnore]
    public TipoContrato TipoContrato { get; set; } = null!;

    [JsonIgnore]
    public ICollection<Credito> Creditos { get; set; } = null!;
    [JsonIgnore]
    public ICollection<CreditoConsumo> CreditoConsumos { get; set; } = null!;
    [JsonIgnore]
    public ICollection<Solicitud> Solicitudes { get; set; } = null!;
    [JsonIgnore]
    public ICollection<DetalleConsumo> DetalleConsumos { get; set; } = null!;
    [JsonIgnore]
    public ICollection<DetalleCreditoConsumo> DetalleCreditoConsumos { get; set; } = null!;
    [JsonIgnore]
    public ICollection<CobroTrabajador> CobroTrabajadores { get; set; } = null!;
    [JsonIgnore]
    public ICollection<Usuario> Usuarios { get; set; } = null!;
    [JsonIgnore]
    public ICollection<PagoTrabajador> PagoTrabajadores { get; set; } = null!;
    [JsonIgnore]
    public ICollection<DetallePagoTrabajador> DetallePagoTrabajadores { get; set; } = null!;
}
