/*
 * Mail template whose Asunto and Body are declared non-nullable but start as null!, so they hold
 * null until assigned. It may link to a TipoCorreo.
 */
using System.Text.Json.Serialization;

namespace Domain
{
    public class CorreoPlantilla
    {
        public Guid Id { get; set; }
        public string Asunto { get; set; } = null!;
        public string? Tipo { get; set; }
        public Guid? IdTipoCorreo { get; set; }
        public string? Cc { get; set; }
        public string Body { get; set; } = null!;
        public DateOnly FechaCreacion { get; set; }
        [JsonIgnore]
        public virtual TipoCorreo TipoCorreo { get; set; } = null!;
    }
}
