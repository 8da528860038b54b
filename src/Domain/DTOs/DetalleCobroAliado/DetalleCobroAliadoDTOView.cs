using Domain.DTOs.TipoSolicitud;

namespace Domain.DTOs.DetalleCobroAliado
{
    public class DetalleCobroAliadoDTOView : Domain.DetalleCobroAliado
    {
    }
}
