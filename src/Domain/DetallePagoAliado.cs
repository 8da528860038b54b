/*
 * Line of a PagoAliado tied to one DetalleConsumo, holding the billed value, percentage,
 * commission and total as decimals.
 */
namespace Domain
{
    public class DetallePagoAliado
    {
        public Guid Id { get; set; }
        public Guid IdPagoAliado { get; set; }
        public Guid IdDetalleConsumo { get; set; }
        public decimal ValorFacturado { get; set; }
        public decimal Porcentaje { get; set; }
        public decimal Comision { get; set; }
        public decimal Total { get; set; }

        public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;
        
        /// <summary>
        /// These links have no JsonIgnore, so serializing a loaded instance also writes the related
        /// objects.
        /// </summary>
        public virtual PagoAliado? PagoAliado { get; set; }
        public virtual DetalleConsumo? DetalleConsumo { get; set; }
    }
}
