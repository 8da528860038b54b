/*
 * Upload payload with extension, file name and the raw file bytes, all marked Required.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.Documento
{
  public class DocumentoDTOCreate
  {
    [Required]
    public string Ext { get; set; } = null!;
    [Required]
    public string NombreArchivo { get; set; } = null!;
    [Required]
    public byte[] Archivo { get; set; } = null!;
  }
}
