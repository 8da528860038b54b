using System;

namespace Domain;

public partial class DetalleSolicitud
{
    /// <summary>
    /// Clave unica del detalle de las solicitudes
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// Id de la solicitud con la que esta relacionada
    /// </summary>
    public Guid? IdSolicitud { get; set; }

    /// <summary>
    /// Id de la renuncia con la que esta relacionada
    /// </summary>
    public Guid? IdRenuncia { get; set; }

    /// <summary>
    /// Actualizacion del trabajador
    /// </summary>
    public Guid IdTrabajador { get; set; }

    /// <summary>
    /// Valor recibido durante el mes
    /// </summary>
    public decimal Quincena1 { get; set; }

    /// <summary>
    /// Valor recibido durante la quincena del mes
    /// </summary>
    public decimal? Quincena2 { get; set; }

  /// <summary>
  /// Nullable like IdSolicitud, so it is null when no solicitud is linked; check before reading it.
  /// Quincena2 may also be null, unlike Quincena1.
  /// </summary>
  public virtual Solicitud? Solicitud { get; set; }
}
