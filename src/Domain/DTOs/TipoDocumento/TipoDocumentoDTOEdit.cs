/*
 * Edit input for a document type. It adds an Estado flag and a modification time that the server
 * sets.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Domain.DTOs.TipoDocumento;

public class TipoDocumentoDTOEdit : TipoDocumentoDTOCreate
{
    [Required]
    public bool Estado { get; set;}
    
    /// <summary>
    /// Because of [JsonIgnore], this value is never taken from the request and holds the UTC time
    /// the object was built.
    /// </summary>
    [JsonIgnore]
    public DateTimeOffset FechaModificacion { get;set; } = DateTimeOffset.UtcNow;
}
