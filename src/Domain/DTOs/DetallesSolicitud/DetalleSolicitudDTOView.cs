/*
 * Read model of a request detail: the worker, optional Solicitud and Renuncia links, and the two
 * Quincena amounts.
 */
using System;

namespace Domain.DTOs.DetallesSolicitud
{
  public class DetalleSolicitudDTOView
  {
    public Guid Id { get; set; }
    public Guid? IdSolicitud { get; set; }
    public Guid? IdRenuncia { get; set; }
    public Guid IdTrabajador { get; set; }

    public decimal Quincena1 { get; set; }
    public decimal Quincena2 { get; set; }
  }
}
