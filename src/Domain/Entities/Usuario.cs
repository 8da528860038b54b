/*
 * Holds a user account: name, mail, password text, role, type, location, optional company,
 * sub-company and worker ids, and the ids of the users who created and last changed it. The
 * reference and collection properties, all kept out of JSON, tie the account to the records it is
 * linked with across the model.
 */
using System.Text.Json.Serialization;

namespace Domain;

public class Usuario 
{
    public Guid Id { get; set; }
    public string Nombre { get; set; }
    public string Apellido { get; set; }
    public bool Estado { get; set; } = true;
    public string Correo { get; set; }
    /// <summary>
    /// A plain string property; nothing in this class transforms the value, so whatever form the
    /// caller assigns is what is stored.
    /// </summary>
    public string Contrasena { get; set; }
    public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;
    public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;
    public Guid IdRol {get; set; }
    /// <summary>
    /// The three nullable ids let an account exist without a company, sub-company or worker, while
    /// IdRol, IdTipoUsuario and IdMunicipio always hold a Guid.
    /// </summary>
    public Guid? IdEmpresa { get; set; }
    public Guid IdTipoUsuario { get; set; }
    public Guid IdMunicipio { get; set; }
    public Guid? IdSubEmpresa { get; set; }
    public Guid? IdTrabajador { get; set; }
    /// <summary>
    /// Creator and modifier are non-nullable Guids and read Guid.Empty until assigned.
    /// </summary>
    public Guid IdUsuarioCreacion { get; set; }
    public Guid IdUsuarioModificacion { get; set; }

    /// <summary>
    /// This single Usuario reference and the Usuario collection below both link the type to itself.
    /// Their names differ only in the case of the first letter, so code must use the exact casing.
    /// </summary>
    [JsonIgnore]
    public Usuario Usuarios { get; set; } = null!;
    [JsonIgnore]
    public SubEmpresa SubEmpresa { get; set; } = null!;
    [JsonIgnore]
    public ICollection<Usuario> usuarios { get; set; } = null!;
    [JsonIgnore]
    public virtual Trabajador Trabajador { get; set; } = null!;
    [JsonIgnore]
    public virtual Rol Rol { get; set; } = null!;
    [JsonIgnore]
    public virtual TipoUsuario TipoUsuario { get; set; } = null!;
    [JsonIgnore]
    public virtual EmpresaMaestra EmpresaMaestra { get; set; } = null!;
    /// <summary>
    /// Both a single EmpresaMaestra reference and an EmpresaMaestra collection are declared, so two
    /// distinct links to that type exist.
    /// </summary>
    [JsonIgnore]
    public ICollection<EmpresaMaestra> EmpresaMaestras { get; set; } = null!;
    [JsonIgnore]
    public virtual Municipio Municipio { get; set; } = null!;
    [JsonIgnore]
    public ICollection<CapitalInversion> CapitalInversiones { get; set; } = null!;
    [JsonIgnore]
    public ICollection<DetalleConsumo> DetalleConsumos { get; set; } = null!;
    [JsonIgnore]
    public ICollection<SubEmpresa> SubEmpresas { get; set; } = null!;
    [JsonIgnore]
    public ICollection<TasaInteres> TasaInteres { get; set; } = null!;
    [JsonIgnore]
    public ICollection<CobroTrabajador> CobroTrabajadores { get; set; } = null!;
    [JsonIgnore]
    public ICollection<Solicitud> Solicitudes { get; set; } = null!;
    [JsonIgnore]
    public ICollection<Trabajador> Trabajadores  { get; set; } = null!;
    [JsonIgnore]
    public ICollection<Credito> Creditos  { get; set; } = null!;
    [JsonIgnore]
    public ICollection<DetalleCreditoConsumo> DetalleCreditoConsumos {get; set;} = null!;
    [JsonIgnore]
    public ICollection<CreditoConsumo> CreditoConsumos { get; set; } = null!;
    [JsonIgnore]
    public ICollection<NivelRiesgo> NivelesRiesgos { get; set; } = null!;
    [JsonIgnore]
    public ICollection<CuentaBancaria> CuentaBancarias { get; set; } = null!;
    [JsonIgnore]
    public ICollection<PagoAliado> PagoAliados { get; set; } = null!;
    [JsonIgnore]
    public ICollection<CobroAliado> CobroAliados { get; set; } = null!;
    [JsonIgnore]
    public ICollection<PagoTrabajador> PagoTrabajadores { get; set; } = null!;
    [JsonIgnore]
    public ICollection<DeduccionLegal> DeduccionesLegales { get; set; } = null!;
    [JsonIgnore]
    public ICollection<AbonoPago> AbonosPagos {get; set; } = null!;
    [JsonIgnore]
    public ICollection<CobroFijo> CobroFijos {get; set; } = null!;
    [JsonIgnore]
    public ICollection<ConexionLog> ConexionLogs {get; set; } = null!;
    [JsonIgnore]
    public ICollection<Conexion> Conexiones { get; set; } = null!;
    [JsonIgnore]
    public ICollection<TokenRest> TokenRests { get; set; } = null!;
    [JsonIgnore]
    public ICollection<ConfiguracionCorreo> ConfiguracionCorreos { get; set; } = null!;
}
