/*
 * View type with no members, so System.Text.Json writes it as an empty object.
 */
namespace Domain.DTOs.Documento
{
  public class DocumentoDTOView
  {
  }
}
