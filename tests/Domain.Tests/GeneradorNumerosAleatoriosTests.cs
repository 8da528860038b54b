/*
 * Checks that each generated number is a timestamp from the moment of the call. The expected range
 * is the same format taken just before and just after the calls.
 */
using Domain.Utils;

namespace Domain.Tests;

public class GeneradorNumerosAleatoriosTests
{
    [Fact]
    public void LosNumerosSeFormanConLaFechaYHoraActual()
    {
        var antes = DateTime.Now;
        var numero = GeneradorNumerosAleatorios.GenerarNumeroAleatorio();
        var numeroCredito = GeneradorNumerosAleatorios.GenerarNumeroCreditoConsumo();
        var numeroPagos = long.Parse(GeneradorNumerosAleatorios.GenerarNumeroPagos());
        var despues = DateTime.Now;

        // The [1..] slice drops the first year digit, so the 14-digit stamp becomes 13 digits. The
        // range works because fixed-width stamps compare as numbers in time order.
        Assert.InRange(numero, long.Parse(antes.ToString("yyyyMMddHHmmss")[1..]), long.Parse(despues.ToString("yyyyMMddHHmmss")[1..]));
        // The credit number uses a two-digit year, giving 12 digits.
        Assert.InRange(numeroCredito, long.Parse(antes.ToString("yyMMddHHmmss")), long.Parse(despues.ToString("yyMMddHHmmss")));
        // The payment number comes back as text, so it is parsed before the comparison.
        Assert.InRange(numeroPagos, long.Parse(antes.ToString("yyyyMMddHHmmss")), long.Parse(despues.ToString("yyyyMMddHHmmss")));
    }
}
