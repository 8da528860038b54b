/*
 * Row of a requests report that joins the request number, quota, type, state, sub-company,
 * company, worker data and the creating and modifying users.
 */
using System;
using System.Text.Json.Serialization;

namespace Domain.DTOs.Reporte
{
  public class SolicitudDTOViewReporte
  {
    /// <summary>
    /// JsonIgnore on the ids keeps them on the object but leaves only the names in the serialized
    /// report.
    /// </summary>
    [JsonIgnore]
    public Guid Id { get; set; }

    public long NumSolicitud { get; set; }

    public decimal Cupo { get; set; }

    [JsonIgnore]
    public Guid IdTipoSolicitud { get; set; }
    public string NombreTipoSolicitud { get; set; }

    [JsonIgnore]
    public Guid IdSubEmpresa { get; set; }

    public string NombreSubEmpresa { get; set; }

    [JsonIgnore]
    public Guid IdEstadoSolicitud { get; set; }
    public string NombreEstadoSolicitud { get; set; }

    [JsonIgnore]
    public Guid IdEmpresa { get; set; }
    public string NombreEmpresaMaestra { get; set; }

    [JsonIgnore]
    public Guid IdTrabajador { get; set; }

    public string NombreTrabajador { get; set; }
    public string DocumetoTrabajador { get; set; }
    public decimal SalarioDevengadoTrabajador { get; set; }
    public DateOnly FechaFinContratoTrabajador { get; set; }
    public DateOnly FechaInicioContratoTrabajador { get; set; }
    /// <summary>
    /// Not marked JsonIgnore, so this id is written to JSON next to UsuarioCreador.
    /// </summary>
    public Guid IdUsuarioCreacion { get; set; }
    public string UsuarioCreador { get; set; }

    [JsonIgnore]
    public Guid IdUsuarioModificacion { get; set; }
    /// <summary>
    /// The three observation texts start as null and stay null when a source leaves them unset.
    /// </summary>
    public string Observacion { get; set; } = null!;
    public string ObservacionRechazo { get; set; } = null!;
    public string ObservacionAprueba { get; set; } = null!;
    public string UsuarioModificador { get; set; }

    public DateTimeOffset FechaCreacion { get; set; }
  }

}
