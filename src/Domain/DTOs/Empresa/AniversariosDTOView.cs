/*
 * Adds no members of its own and reuses the worker view shape.
 */
namespace Domain.DTOs.Empresa
{
  public class AniversariosDTOView : Trabajador.TrabajadorDTOView
  {
  }
}
