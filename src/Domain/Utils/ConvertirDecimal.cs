/*
 * Turns text into a decimal and returns 0 whenever the text cannot be parsed, including for null
 * input. A return value of 0 therefore cannot distinguish a failed parse from the text "0".
 */
using System.Globalization;

namespace Domain.Utils;

public static class ConvertirDecimal
{
    /// <summary>
    /// Parses with the current culture's default number style, so the accepted decimal separator
    /// depends on where the code runs.
    /// </summary>
    public static decimal Decimal(string valor)
    {
        if (!decimal.TryParse(valor, out decimal resultado))
        {
            return 0;
        }

        return resultado;
    }

    /// <summary>
    /// Parses with the invariant culture and NumberStyles.Any. This accepts thousands separators
    /// and signs, so "1,234.50" yields 1234.50 on any machine.
    /// </summary>
    public static decimal Decimal2(string valor)
    {
        if (!decimal.TryParse(valor, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal resultado))
        {
            return 0;
        }

        return resultado;
    }
}
