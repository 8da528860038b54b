/*
 * Groups the anniversary and birthday lists; both stay null until assigned.
 */
using System.Collections.Generic;

namespace Domain.DTOs.Empresa
{
  public class IndicadoresDTOView
  {
    public List<AniversariosDTOView> Aniversarios { get; set; }
    public List<CumpleanosDTOView> Cumpleanos { get; set; }
  }
}
