/*
 * A read model for a request, enriched with the worker's contract data, the sub-company and parent
 * company names, the state, and the creator and modifier users. It has no JSON attributes, so
 * every property is serialized. Only the three observation strings are declared nullable.
 */
namespace Domain.DTOs.Solicitud;

public class SolicitudCADTOView
{
    public Guid Id { get; set; }
    public long NumSolicitud { get; set; }
    public decimal Cupo { get; set; }
    /// <summary>
    /// The observation fields are nullable, so a request can have no general, rejection or approval
    /// note.
    /// </summary>
    public string? Observacion { get; set; }
    public string? ObservacionRechazo { get; set; }
    public string? ObservacionAprueba { get; set; }
    public Guid IdTipoSolicitud { get; set; }
    public string NombreTipoSolicitud { get; set; }
    public Guid IdTrabajador { get; set; }
    public string NombreTrabajador { get; set; }
    public string CargoTrabajador { get; set; }
    
    public string TipoContratoTrabajador { get; set; }
    public decimal SalarioDevengadoTrabajador { get; set; }
    public DateOnly FechaInicioContratoTrabajador { get; set; }
    public DateOnly FechaFinContratoTrabajador { get; set; }
    public Guid IdSubEmpresa { get; set; }
    public string NombreSubEmpresa { get; set; }
    public string NombreEmpresaTrabajador { get; set; }
    public Guid IdEstadoSolicitud { get; set; }
    public string NombreEstadoSolicitud { get; set; }
    public Guid IdEmpresa { get; set; }
    public string NombreEmpresaMaestra { get; set; }
    public string DocumentoTrabajador { get; set; }
    /// <summary>
    /// Each user reference is held twice, as a Guid and as a display string, and the class does not
    /// keep the two consistent.
    /// </summary>
    public Guid IdUsuarioCreacion { get; set; }
    public string UsuarioCreador { get; set; }
    public Guid IdUsuarioModificacion { get; set; }
    public string UsuarioModificador { get; set; }
    public DateTimeOffset FechaCreacion { get; set; }
}
