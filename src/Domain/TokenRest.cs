/*
 * Associates a required Token string with a Usuario id and a UTC creation time. The Usuario link
 * is hidden from JSON.
 */
using System;
using System.Text.Json.Serialization;

namespace Domain
{
    public class TokenRest
    {
        public Guid Id { get; set; }
        public Guid IdUsuario { get; set; }
        public required string Token { get; set; }

        public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; } = null!;
    }
}
