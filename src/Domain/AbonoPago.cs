/*
 * Data holder pairing a decimal Valor and an optional Comprobante with the ids of a Usuario and a
 * PagoTrabajador; the object links to those two are left out of JSON.
 */
using System.Text.Json.Serialization;

namespace Domain
{
    public class AbonoPago
    {
        public Guid Id { get; set; }
        public decimal Valor { get; set; }
        public string? Comprobante { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdPagoTrabajador { get; set; }

        public DateOnly FechaCreacion { get; set; }

        [JsonIgnore]
        public virtual Usuario? Usuario { get; set; }
        [JsonIgnore]
        public virtual PagoTrabajador? PagoTrabajador { get; set; }
    }
}
