/*
 * Holds six Guid identifiers and no other data. With no JSON attributes on the class, all six are
 * serialized.
 */
namespace Domain.DTOs.Solicitud;

public class CreditoSolictudDTOView
{
    public Guid Id { get; set; }
    public Guid IdTipoSolicitud { get; set; }
    public Guid IdEstadoSolicitud { get; set; }
    public Guid IdTrabajador { get; set; }
    public Guid IdSolicitud { get; set; }
    public Guid IdEstadoCredito { get; set; }
}
