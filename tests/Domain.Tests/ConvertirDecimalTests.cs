/*
 * Compares the two decimal parsers: one always reads invariant-culture text, and the other follows
 * the current thread culture.
 */
using System.Globalization;
using Domain.Utils;

namespace Domain.Tests;

public class ConvertirDecimalTests
{
    [Fact]
    public void Decimal2LeeEnCulturaInvarianteYDaCeroSiNoEsNumero()
    {
        // In the invariant culture the comma groups digits and the dot marks decimals, so
        // "1,234.56" gives 1234.56. Non-numeric text gives 0 instead of throwing.
        Assert.Equal(1234.56m, ConvertirDecimal.Decimal2("1,234.56"));
        Assert.Equal(0m, ConvertirDecimal.Decimal2("doce"));
    }

    [Fact]
    public void DecimalSigueLaCulturaActual()
    {
        var cultura = CultureInfo.CurrentCulture;
        try
        {
            // In es-CO the dot groups digits and the comma marks decimals, so "1.234,5" reads as
            // 1234.5.
            CultureInfo.CurrentCulture = new CultureInfo("es-CO");

            Assert.Equal(1234.5m, ConvertirDecimal.Decimal("1.234,5"));
        }
        finally
        {
            // Restoring the culture in finally keeps later tests on the original culture even if
            // the assert fails.
            CultureInfo.CurrentCulture = cultura;
        }
    }
}
