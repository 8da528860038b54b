/*
 * Applies a decimal ValorPago from one PagoTrabajador to one CobroTrabajador for a Trabajador,
 * stamped with the UTC creation time. The related objects are hidden from JSON.
 */
using System.Text.Json.Serialization;

namespace Domain
{
    public class DetallePagoTrabajador
    {
        public Guid Id { get; set; }
        public Guid IdPagoTrabajador { get; set; }
        public Guid IdCobroTrabajador { get; set; }
        public Guid IdTrabajador { get; set; }
        /// <summary>
        /// Decimal here, while CobroTrabajador keeps its amounts as strings, so comparing the two
        /// needs a parse.
        /// </summary>
        public decimal ValorPago { get; set; }

        public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;

        [JsonIgnore]
        public virtual PagoTrabajador PagoTrabajador { get; set; } = null!;
        [JsonIgnore]
        public virtual CobroTrabajador CobroTrabajador { get; set;} = null!;
        [JsonIgnore]
        public virtual Trabajador Trabajador { get; set; } = null!;
    }
}
