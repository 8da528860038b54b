/*
 * Values for filling an email template: recipient address, worker name and id, approved quota,
 * state, request type, a link and the email-type id. The text fields start as null despite their
 * non-nullable types.
 */
using System;

namespace Domain.DTOs.Email
{
  public class BodyPlantilla
  {
    public string Tipo { get; set; } = null!;
    public string NombreTrabajador { get; set; } = null!;
    public string CupoAprobado { get; set; } = null!;
    public Guid IdTipoCorreo { get; set; }
    public Guid IdTrabajador { get; set; }
    public string Estado { get; set; } = null!;
    public string Correo { get; set; } = null!;
    public string TipoSolicitud { get; set; } = null!;
    public string Url { get; set; } = null!;
  }
}
