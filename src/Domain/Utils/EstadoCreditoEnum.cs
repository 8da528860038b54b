/*
 * Maps between a credit status with its application type (CR, DC or CT) and a fixed Guid. GetId
 * goes from the pair to the Guid, and FromId goes from the Guid back to the pair. Exactly 13 pairs
 * are defined. FromId lists the same 13 Guids as GetId, so FromId(GetId(s, t)) returns (s, t) for
 * every defined pair. Any combination that is not listed throws ArgumentException in either
 * direction. To add a status, add it to both methods with the same Guid, or the round trip breaks.
 */
namespace Domain.Utils;

public static class EstadoCreditoEnum
{
    /// <summary>
    /// An extension method on EnumEstadoCredito. It picks the Guid by matching the status first and
    /// then the type. Aprobado, EnRevision and Rechazado accept CR and DC. Pagado accepts CT and
    /// DC. PendientePorPagar and Liquidado accept only CT. Vencido and Bloqueado accept only CR.
    /// Realizado accepts only DC. For example, Vencido with DC reaches the inner fallback and
    /// throws ArgumentException, and so does a status value missing from the outer switch. Each
    /// call builds the Guid again from its string.
    /// </summary>
    public static Guid GetId(this EnumEstadoCredito estado, EnumTipoAplicacion tipo) => 
        estado switch
        {
            EnumEstadoCredito.Aprobado => tipo switch
            {
                EnumTipoAplicacion.CR => new Guid("e626ea69-e915-5462-be9a-905326714782"), // Crédito Aprobado
                EnumTipoAplicacion.DC => new Guid("e626ea69-e995-4462-be7a-901321784782"),  // Desembolso Aprobado
                _ => throw new ArgumentException($"Combinación de estado {estado} y tipo {tipo} no válida")
            },
            EnumEstadoCredito.EnRevision => tipo switch
            {
                EnumTipoAplicacion.CR => new Guid("e626ea69-e995-1462-be9a-905326714782"),  // Crédito En Revision
                EnumTipoAplicacion.DC => new Guid("e626ea69-e995-4462-be7a-905326784782"),   // Desembolso En Revision
                _ => throw new ArgumentException($"Combinación de estado {estado} y tipo {tipo} no válida")
            },
            EnumEstadoCredito.Rechazado => tipo switch
            {
                EnumTipoAplicacion.CR => new Guid("e626ea69-e995-4162-be9a-905326714781"), // Crédito Rechazado
                EnumTipoAplicacion.DC => new Guid("e626ea69-e995-4462-be7a-805326734783"),  // Desembolso Rechazado
                _ => throw new ArgumentException($"Combinación de estado {estado} y tipo {tipo} no válida")
            },
            EnumEstadoCredito.PendientePorPagar => tipo switch
            {
                EnumTipoAplicacion.CT => new Guid("e626ea69-e995-4462-be2a-915326714784"),   // Cobro Pendiente por Pagar
                _ => throw new ArgumentException($"Combinación de estado {estado} y tipo {tipo} no válida")
            },
            EnumEstadoCredito.Liquidado => tipo switch
            {
                EnumTipoAplicacion.CT => new Guid("e626ea69-e995-4462-be2a-915326714790"),  // Cobro Liquidado
                _ => throw new ArgumentException($"Combinación de estado {estado} y tipo {tipo} no válida")
            },
            EnumEstadoCredito.Pagado => tipo switch
            {

                EnumTipoAplicacion.CT => new Guid("e626ea69-e995-4462-be2a-905326714782"),  // Cobro Pagado 
                EnumTipoAplicacion.DC => new Guid("e626ea69-e995-4462-be7a-905326734782"),   // Desembolso Pagado
                _ => throw new ArgumentException($"Combinación de estado {estado} y tipo {tipo} no válida")
            },
            EnumEstadoCredito.Vencido => tipo switch
            {
                EnumTipoAplicacion.CR => new Guid("e626ea69-e995-4462-be7a-905326714789"),   // Crédito Vencido
                _ => throw new ArgumentException($"Combinación de estado {estado} y tipo {tipo} no válida")
            },
            EnumEstadoCredito.Bloqueado => tipo switch
            {
                EnumTipoAplicacion.CR => new Guid("e626ea69-e995-6462-be8a-901326714780"),   // Crédito Bloqueado
                _ => throw new ArgumentException($"Combinación de estado {estado} y tipo {tipo} no válida")
            },
            EnumEstadoCredito.Realizado => tipo switch
            {
                EnumTipoAplicacion.DC => new Guid("e626ea69-e995-4462-be7a-805326734713"),   // Desembolso Realizado
                _ => throw new ArgumentException($"Combinación de estado {estado} y tipo {tipo} no válida")
            },
            _ => throw new ArgumentException($"Combinación de estado {estado} y tipo {tipo} no válida")
        };

    /// <summary>
    /// Compares the Guid against each known value in turn and returns the matching status and type.
    /// An unknown Guid, including Guid.Empty, throws ArgumentException, so callers cannot treat an
    /// unrecognised status as a normal result.
    /// </summary>
    public static (EnumEstadoCredito estado, EnumTipoAplicacion tipo) FromId(Guid id) =>
        id switch
        {
            var x when x == new Guid("e626ea69-e915-5462-be9a-905326714782") => (EnumEstadoCredito.Aprobado, EnumTipoAplicacion.CR),
            var x when x == new Guid("e626ea69-e995-4462-be7a-901321784782") => (EnumEstadoCredito.Aprobado, EnumTipoAplicacion.DC),

            var x when x == new Guid("e626ea69-e995-1462-be9a-905326714782") => (EnumEstadoCredito.EnRevision, EnumTipoAplicacion.CR),
            var x when x == new Guid("e626ea69-e995-4462-be7a-905326784782") => (EnumEstadoCredito.EnRevision, EnumTipoAplicacion.DC),

            var x when x == new Guid("e626ea69-e995-4162-be9a-905326714781") => (EnumEstadoCredito.Rechazado, EnumTipoAplicacion.CR),
            var x when x == new Guid("e626ea69-e995-4462-be7a-805326734783") => (EnumEstadoCredito.Rechazado, EnumTipoAplicacion.DC),

            var x when x == new Guid("e626ea69-e995-4462-be2a-915326714784") => (EnumEstadoCredito.PendientePorPagar, EnumTipoAplicacion.CT),
            var x when x == new Guid("e626ea69-e995-4462-be2a-915326714790") => (EnumEstadoCredito.Liquidado, EnumTipoAplicacion.CT),

            var x when x == new Guid("e626ea69-e995-4462-be2a-905326714782") => (EnumEstadoCredito.Pagado, EnumTipoAplicacion.CT),
            var x when x == new Guid("e626ea69-e995-4462-be7a-905326734782") => (EnumEstadoCredito.Pagado, EnumTipoAplicacion.DC),

            var x when x == new Guid("e626ea69-e995-4462-be7a-905326714789") => (EnumEstadoCredito.Vencido, EnumTipoAplicacion.CR),

            var x when x == new Guid("e626ea69-e995-4462-be7a-805326734713") => (EnumEstadoCredito.Realizado, EnumTipoAplicacion.DC),

            var x when x == new Guid("e626ea69-e995-6462-be8a-901326714780") => (EnumEstadoCredito.Bloqueado, EnumTipoAplicacion.CR),

            _ => throw new ArgumentException("ID de tipo de crédito no válido")
        };
}
