/*
 * Read model pairing a fixed charge and a worker with the sub-company, company and
 * consumption-type names for display.
 */
using System;

namespace Domain.DTOs.DetalleConsumo
{
  public class DetalleConsumoCobroFijoDTOView
  {
    public Guid IdCobroFijo { get; set; }
    public Guid IdTrabajador { get; set; }
    public string NombreSubEmpresa { get; set; }
    public Guid IdEmpresa { get; set; }
    public string NombreTipoConsumo { get; set; }
  }
}
