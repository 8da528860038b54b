/*
 * Line of a CobroAliado with a decimal Valor and Total. FechaCreacion has no default, so it stays
 * at DateTimeOffset.MinValue until set.
 */
using System.Text.Json.Serialization;

namespace Domain
{
    public class DetalleCobroAliado
    {
        public Guid Id { get; set; }
        public Guid IdCobroAliado { get; set; }
        public decimal Valor { get; set; }
        public decimal Total { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        [JsonIgnore]
        public virtual CobroAliado CobroAliado { get; set; } = null!;
    }
}
