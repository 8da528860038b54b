/*
 * Stores a file for one DetalleConsumo as raw bytes with a name and extension. System.Text.Json
 * writes the byte array as a base64 string.
 */
using System.Text.Json.Serialization;

namespace Domain
{
    public class Documento
    {
        public Guid Id { get; set; }
        public string? Ext { get; set; }
        public Guid IdDetalleConsumo { get; set; }
        public string? NombreArchivo { get; set; }
        public byte[]? Archivo { get; set; }

        public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;

        [JsonIgnore]
        public virtual DetalleConsumo DetalleConsumo { get; set; } = null!;
    }
}
