/*
 * A small request summary that holds the identity, number, amount, type name, note and creation
 * time.
 */
namespace Domain.DTOs.Solicitud;

public class SolicitudCreditoDTOView
{
    public Guid Id { get; set; }
    public long NumSolicitud { get; set; }
    public decimal Cupo { get; set; }
    
    public string Observacion { get; set; }
    
    public string NombreTipoSolicitud { get; set; }
    
    public DateTimeOffset FechaCreacion { get; set; }
}
