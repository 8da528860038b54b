/*
 * Links a Usuario id to an optional SessionKey string and the time the connection began. The
 * Usuario object is hidden from JSON.
 */
using System.Text.Json.Serialization;

namespace Domain
{
    public class Conexion
    {
        public Guid Id { get; set; }
        public Guid IdUsuario { get; set; }
        public string? SessionKey { get; set; }
        public DateTimeOffset FechaInicio { get; set; }

        [JsonIgnore]
        public virtual Usuario Usuario { get; set; } = null!;
    }
}
