/*
 * Table-row summary of a worker charge. It has the same ids, amounts and names as
 * CobroTrabajadorCardDTOView, plus NombreTrabajador and NombreMunicipio.
 */
namespace Domain.DTOs.CobroTrabajador
{
    public class CobroTrabajadorTableDTOView
    {
        public Guid Id { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdTrabajador { get; set; }
        public Guid IdEstadoCredito { get; set; }
        public string? NombreEstadoCredito { get; set; }
        public string? NombreTrabajador { get; set; }
        public string? NombreMunicipio { get; set; }
        public string? NombreSubEmpresa { get; set; }
        public string? NombreEmpresaMaestra { get; set; }
        public DateOnly FechaCobro { get; set; }
        /// <summary>
        /// Unlike in the card shape, ValorPendiente is declared as a non-nullable string here, even
        /// though it has no initializer.
        /// </summary>
        public string ValorPendiente { get; set; }
        public decimal DeudaTotal { get; set; }
        public decimal MontoProximoPago { get; set; }
    }
}
