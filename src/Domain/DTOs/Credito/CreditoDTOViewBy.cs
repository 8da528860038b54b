/*
 * Extends the Credito read shape with its DetalleConsumo lines, the full worker and the solicitud,
 * each as a nested, nullable object.
 */
using Domain.DTOs.DetalleConsumo;
using Domain.DTOs.Solicitud;
using Domain.DTOs.Trabajador;

namespace Domain.DTOs.Credito
{
    public class CreditoDTOViewBy : CreditoDTOView
    {
        //Lista de DetalleConsumo relacionados con el credito
        public ICollection<DetalleConsumoDTOView>? DetalleConsumos { get; set; }
        public virtual TrabajadorDTOView? Trabajador { get; set; }
        public virtual SolicitudCreditoDTOView? Solicitud { get; set; }
    }
}
