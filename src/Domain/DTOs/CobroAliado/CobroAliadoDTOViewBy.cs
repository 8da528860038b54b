/*
 * Adds the list of DetalleCobroAliadoDTOView lines to the CobroAliado read shape.
 */
using Domain.DTOs.DetalleCobroAliado;

namespace Domain.DTOs.CobroAliado
{
    public class CobroAliadoDTOViewBy : CobroAliadoDTOView
    {
        public List<DetalleCobroAliadoDTOView> DetalleCobroAliados { get; set; }
    }
}
