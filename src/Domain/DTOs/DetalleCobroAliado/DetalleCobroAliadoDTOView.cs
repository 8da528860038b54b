/*
 * Reuses the Domain.DetalleCobroAliado entity as it stands, adding no members.
 */
namespace Domain.DTOs.DetalleCobroAliado
{
    public class DetalleCobroAliadoDTOView : Domain.DetalleCobroAliado
    {
    }
}
