/*
 * Checks the Guid mappings for credit states and email types in both directions. Each value must
 * map to a distinct Guid, and that Guid must map back to the same value. Unsupported combinations
 * and unknown Guids must throw ArgumentException.
 */
using Domain.Utils;

namespace Domain.Tests;

public class EstadosYTiposTests
{
    /// <summary>
    /// Only these state and application-type pairs are expected to have a Guid. For example,
    /// PendientePorPagar appears only with CT.
    /// </summary>
    private static readonly (EnumEstadoCredito estado, EnumTipoAplicacion tipo)[] ParesValidos =
    {
        (EnumEstadoCredito.Aprobado, EnumTipoAplicacion.CR),
        (EnumEstadoCredito.Aprobado, EnumTipoAplicacion.DC),
        (EnumEstadoCredito.EnRevision, EnumTipoAplicacion.CR),
        (EnumEstadoCredito.EnRevision, EnumTipoAplicacion.DC),
        (EnumEstadoCredito.Rechazado, EnumTipoAplicacion.CR),
        (EnumEstadoCredito.Rechazado, EnumTipoAplicacion.DC),
        (EnumEstadoCredito.PendientePorPagar, EnumTipoAplicacion.CT),
        (EnumEstadoCredito.Liquidado, EnumTipoAplicacion.CT),
        (EnumEstadoCredito.Pagado, EnumTipoAplicacion.CT),
        (EnumEstadoCredito.Pagado, EnumTipoAplicacion.DC),
        (EnumEstadoCredito.Vencido, EnumTipoAplicacion.CR),
        (EnumEstadoCredito.Bloqueado, EnumTipoAplicacion.CR),
        (EnumEstadoCredito.Realizado, EnumTipoAplicacion.DC),
    };

    [Fact]
    public void CadaEstadoDeCreditoValidoTieneSuGuidYVuelveDeEl()
    {
        var ids = ParesValidos.Select(par => par.estado.GetId(par.tipo)).ToList();

        // Equal counts before and after Distinct mean no two pairs share a Guid.
        Assert.Equal(ids.Count, ids.Distinct().Count());
        // FromId returns a tuple, so comparing the sequences checks each round trip in order.
        Assert.Equal(ParesValidos, ids.Select(EstadoCreditoEnum.FromId));
    }

    [Fact]
    public void EstadoDeCreditoInvalidoOGuidDesconocidoFalla()
    {
        // PendientePorPagar has no Guid under CR, and a freshly generated Guid matches no known
        // state.
        Assert.Throws<ArgumentException>(() => EnumEstadoCredito.PendientePorPagar.GetId(EnumTipoAplicacion.CR));
        Assert.Throws<ArgumentException>(() => EstadoCreditoEnum.FromId(Guid.NewGuid()));
    }

    [Fact]
    public void CadaTipoDeCorreoTieneSuGuidYVuelveDeEl()
    {
        // Taking every enum member means a new email type without a Guid makes this test fail.
        var tipos = Enum.GetValues<EnumTipoCorreo>();
        var ids = tipos.Select(tipo => tipo.GetId()).ToList();

        Assert.Equal(ids.Count, ids.Distinct().Count());
        Assert.Equal(tipos, ids.Select(EnumTipoCorreoMapping.FromId));
        Assert.Throws<ArgumentException>(() => EnumTipoCorreoMapping.FromId(Guid.NewGuid()));
    }
}
