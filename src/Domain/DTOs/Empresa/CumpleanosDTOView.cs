/*
 * Adds nothing to TrabajadorDTOView; it only gives birthday lists their own type.
 */
namespace Domain.DTOs.Empresa
{
  public class CumpleanosDTOView : Trabajador.TrabajadorDTOView
  {
  }
}
