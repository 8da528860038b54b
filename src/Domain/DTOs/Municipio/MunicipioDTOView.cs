/*
 * Municipality entity extended with its department's name for display.
 */
namespace Domain.DTOs.Municipio
{
  public class MunicipioDTOView : Domain.Municipio
  {
    public string NombreDepartamento { get; set; }
  }
}
