/*
 * Extends the CreditoConsumo read shape with its DetalleCreditoConsumo lines and the nested
 * worker, both nullable.
 */
using Domain.DTOs.DetalleCreditoConsumo;
using Domain.DTOs.Trabajador;

namespace Domain.DTOs.CreditoConsumo
{
    public class CreditoConsumoDTOViewBy : CreditoConsumoDTOView
    {
        //Lista de DetalleConsumo relacionados con el credito
        public ICollection<DetalleCreditoConsumoDTOView>? DetalleCreditoConsumos { get; set; }
        public virtual TrabajadorDTOView? Trabajador { get; set; }
    }
}
