/*
 * Extends SolicitudDTOView with a nested worker object.
 */
using Domain.DTOs.Trabajador;

namespace Domain.DTOs.Solicitud;

public class SolicitudDTOViewBy:SolicitudDTOView
{
    public virtual TrabajadorDTOView Trabajador { get; set; }
}
