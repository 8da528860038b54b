/*
 * Log entry holding a Usuario's start time and an optional end time. The end time stays null until
 * it is set.
 */
using System.Text.Json.Serialization;

namespace Domain
{
    public class ConexionLog
    {
        public Guid Id { get; set; }
        public Guid IdUsuario { get; set; }
        public DateTimeOffset FechaInicio { get; set; }
        public DateTimeOffset? FechaFinal { get; set; }

        [JsonIgnore]
        public virtual Usuario Usuario { get; set; } = null!;
    }
}
