/*
 * Holds one request: an optional number, an amount, three optional notes, and the ids of its type,
 * companies, worker, state and users. It also carries JSON-ignored references to those records and
 * to the Creditos that point back to it.
 */
using System.Text.Json.Serialization;

namespace Domain;

public class Solicitud
{
    public Guid Id { get; set; }
    /// <summary>
    /// Nullable long, so a request can exist with no number assigned.
    /// </summary>
    public long? NumSolicitud { get; set; }
    public decimal Cupo { get; set; }
    public string? Observacion { get; set; }
    public string? ObservacionRechazo { get; set; }
    public string? ObservacionAprueba { get; set; }
    public Guid IdTipoSolicitud { get; set; }
    public Guid IdSubEmpresa { get; set; }
    public Guid IdEmpresa { get; set; }
    public Guid IdTrabajador { get; set; }
    public Guid IdEstadoSolicitud { get; set; }
    public Guid IdUsuarioCreacion { get; set; }
    /// <summary>
    /// Not nullable here, unlike on PagoTrabajador, so it holds Guid.Empty until a modifier id is
    /// assigned.
    /// </summary>
    public Guid IdUsuarioModificacion { get; set; }
    public DateTimeOffset FechaCreacion { get; set; }
    public DateTimeOffset FechaModificacion { get; set; }



    [JsonIgnore]
    public virtual Trabajador Trabajador { get; set; } = null!;
    [JsonIgnore]
    public Usuario Usuario { get; set; } = null!;
    [JsonIgnore]
    public virtual EmpresaMaestra EmpresaMaestra { get; set; } = null;
    [JsonIgnore]
    public virtual TipoSolicitud TipoSolicitud { get; set; } = null!;
    [JsonIgnore]
    public virtual SubEmpresa SubEmpresa { get; set; } = null!;
    [JsonIgnore]
    public virtual EstadoSolicitud EstadoSolicitud { get; set; } = null!;
    [JsonIgnore]
    public ICollection<Credito> Creditos { get; set; } = null!;
    
}   
