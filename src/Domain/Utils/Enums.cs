/*
 * Enumerations for credit states, application types and mail types. Each member's numeric value
 * follows its declaration order, starting from 0.
 */
namespace Domain.Utils
{
    public enum EnumEstadoCredito
    {
        /// <summary>
        /// Aprobado is 0 and therefore also the default value, so an unset EnumEstadoCredito reads
        /// as Aprobado. Inserting or reordering members shifts the number of every later one.
        /// </summary>
        Aprobado,
        EnRevision,
        Rechazado,
        PendientePorPagar,
        Liquidado,
        Realizado,
        Pagado,
        Bloqueado,
        Vencido,
    }

    public enum EnumTipoAplicacion
    {
        /// <summary>
        /// CR, CT and DC take the values 0, 1 and 2 in that order.
        /// </summary>
        CR,
        CT,
        DC,
    }

    public enum EnumTipoCorreo
    {
        CreacionDeUsuario,
        SolicitudEstado,
        Solicitud,
        Credito,
        RestablecimientoDeContrasena
    }
}
