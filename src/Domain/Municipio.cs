/*
 * Entity tying a Municipio to its Departamento through IdDepartamento; instances start active,
 * stamped with the current UTC time.
 */
using System.Text.Json.Serialization;

namespace Domain
{
    public class Municipio
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public int CodigoDane { get; set; }
        public Guid IdDepartamento { get; set; }

        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;

        /// <summary>
        /// Left out of JSON, so a serialized Municipio carries only IdDepartamento.
        /// </summary>
        [JsonIgnore]
        public virtual Departamento? Departamento { get; set; }
    }
}
