/*
 * Input for creating a request. Required rejects only null, so it cannot flag an omitted decimal
 * or Guid.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.Solicitud;

public class SolicitudDTOCreate
{
    [Required] public decimal Cupo { get; set; }
    [Required] public Guid IdTipoSolicitud {get; set;}
    public string? Observacion { get; set; }
   
    
}
