/*
 * Read shape of an AbonoPago with its amount, its receipt string and its creation day as a
 * DateOnly.
 */
namespace Domain.DTOs.AbonoPago
{
    public class AbonoPagoDTOView
    {
        public decimal Valor { get; set; }
        public string Comprobante { get; set; }
        public DateOnly FechaCreacion { get; set; }
    }
}
