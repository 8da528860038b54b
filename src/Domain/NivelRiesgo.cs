/*
 * Entity for a NivelRiesgo record holding creating and modifying user ids; Estado defaults to true
 * and both timestamps to construction UTC time.
 */
using System.Text.Json.Serialization;

namespace Domain
{
    public class NivelRiesgo
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }

        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;
        public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;

        /// <summary>
        /// Navigations are left out of JSON; null! only silences the nullable warning, so Usuario
        /// stays null until assigned.
        /// </summary>
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; } = null!;
        [JsonIgnore]
        public ICollection<Trabajador>? Trabajadores { get; set; }
    }
}
