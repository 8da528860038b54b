/*
 * Maps each of five email types to a fixed Guid and maps each Guid back again. The two methods
 * list the same five pairs, so FromId(tipo.GetId()) returns tipo for every defined type. Any other
 * value throws ArgumentException in either direction. When adding an email type, put the same Guid
 * in both methods.
 */
namespace Domain.Utils;

public static class EnumTipoCorreoMapping
{
    /// <summary>
    /// An extension method on EnumTipoCorreo. It returns the Guid for CreacionDeUsuario,
    /// SolicitudEstado, Solicitud, RestablecimientoDeContrasena or Credito. An enum value outside
    /// these five throws instead of returning Guid.Empty.
    /// </summary>
    public static Guid GetId(this EnumTipoCorreo tipo) => 
        tipo switch
        {
            EnumTipoCorreo.CreacionDeUsuario => new Guid("550e8400-e29b-41d4-a716-446655440000"),
            EnumTipoCorreo.SolicitudEstado =>  new Guid("6ba7b810-9dad-11d1-80b4-00c04fd430c8"),
            EnumTipoCorreo.Solicitud => new Guid("f47ac10b-58cc-4372-a567-0e02b2c3d479"),
            EnumTipoCorreo.RestablecimientoDeContrasena => new Guid("8f14e45f-ceea-4f07-92e8-456d7e5e2a3b"),
            EnumTipoCorreo.Credito => new Guid("c9f95c1a-3e6b-4d8f-9c2d-5e8f7a6b3d4e"),
            _ => throw new ArgumentException("Tipo de correo no válido")
        };

    /// <summary>
    /// Checks the Guid against the five known values in order. Guid.Empty or any unlisted Guid
    /// throws ArgumentException.
    /// </summary>
    public static EnumTipoCorreo FromId(Guid id) =>
        id switch
        {
            var x when x == new Guid("550e8400-e29b-41d4-a716-446655440000") => EnumTipoCorreo.CreacionDeUsuario,
            var x when x == new Guid("6ba7b810-9dad-11d1-80b4-00c04fd430c8") =>  EnumTipoCorreo.SolicitudEstado,
            var x when x == new Guid("f47ac10b-58cc-4372-a567-0e02b2c3d479") => EnumTipoCorreo.Solicitud,
            var x when x == new Guid("8f14e45f-ceea-4f07-92e8-456d7e5e2a3b") => EnumTipoCorreo.RestablecimientoDeContrasena,
            var x when x == new Guid("c9f95c1a-3e6b-4d8f-9c2d-5e8f7a6b3d4e") => EnumTipoCorreo.Credito,
            _ => throw new ArgumentException("ID de tipo de correo no válido")
        };
}
