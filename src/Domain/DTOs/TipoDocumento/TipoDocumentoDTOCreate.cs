/*
 * Input for creating a document type: a required code and a required name.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.TipoDocumento;

public class TipoDocumentoDTOCreate
{
    [Required]
    public string Codigo { get; set; } = null!;

    [Required]
    public string Nombre { get; set; } = null!;
}
