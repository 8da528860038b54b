/*
 * Describes a sub-company: tax id, contact data, optional charge percentage and subscription
 * value, and the ids of its type, parent company, subscription, municipality and users. Its many
 * collections, all hidden from JSON, reach the workers, credits, consumptions, charges, payments
 * and users tied to it.
 */
using System.Text.Json.Serialization;

namespace Domain;

public class SubEmpresa
{
    public Guid Id { get; set; }
    public string Nit { get; set; }
    public string Correo { get; set; }
    public string Telefono { get; set; }
    public string RazonSocial { get; set; }
    public string Direccion { get; set; }
    /// <summary>
    /// Nullable decimals, so a sub-company may have no percentage or subscription value, and
    /// readers must handle null rather than assume zero.
    /// </summary>
    public decimal? PorcCobro { get; set; }
    public decimal? ValorSubscripcion { get; set; }
    public bool Estado { get; set; } = true;
    /// <summary>
    /// Both time stamps default to the moment of construction, so a new object starts with equal
    /// creation and modification times.
    /// </summary>
    public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;
    public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;
    public Guid IdTipoEmpresa { get; set; }
    public Guid IdEmpresa { get; set; }
    /// <summary>
    /// The only nullable id in this class, so a sub-company need not have a subscription id.
    /// </summary>
    public Guid? IdSubscripcion { get; set; }
    public Guid IdMunicipio { get; set; }
    /// <summary>
    /// A DateOnly with no default; it reads DateOnly.MinValue until assigned.
    /// </summary>
    public DateOnly FechaCobro { get; set; }
    public Guid IdUsuarioCreacion { get; set; }
    public Guid IdUsuarioModificacion {get; set;}


    [JsonIgnore]
    public EmpresaMaestra EmpresaMaestra { get; set; } = null!;
    [JsonIgnore]
    public  TipoEmpresa TipoEmpresas { get; set; } = null!;
    [JsonIgnore]
    public virtual Usuario Usuario { get; set; } = null!;
    [JsonIgnore]
    public virtual Subscripcion Subscripcion { get; set; } = null!;
    [JsonIgnore]
    public virtual Municipio Municipio { get; set; } = null;
    [JsonIgnore]
    public ICollection<Trabajador> Trabajadores { get; set; } = null!;
    [JsonIgnore]
    public ICollection<Credito> Creditos { get; set; } = null!;
    [JsonIgnore]
    public ICollection<DetalleCreditoConsumo> DetalleCreditoConsumos { get; set; } = null!;
    [JsonIgnore]
    public ICollection<CreditoConsumo> CreditoConsumos { get; set; } = null!;
    [JsonIgnore]
    public ICollection<Solicitud> Solicitudes { get; set; } = null!;
    [JsonIgnore]
    public ICollection<DetalleConsumo> DetalleConsumos { get; set; } = null!;
    [JsonIgnore]
    public ICollection<CobroTrabajador> CobroTrabajadores { get; set; } = null!;
    [JsonIgnore]
    public ICollection<PagoAliado> PagoAliados { get; set; } = null!;
    [JsonIgnore]
    public ICollection<CobroAliado> CobroAliados { get; set; } = null!;
    [JsonIgnore]
    public ICollection<PagoTrabajador> PagoTrabajadores { get; set; } = null!;
    [JsonIgnore]
    public ICollection<Usuario> Usuarios { get; set; } = null!;
}
