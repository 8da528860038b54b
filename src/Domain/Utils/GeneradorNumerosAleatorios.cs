/*
 * Builds numeric identifiers from the local clock's date and time digits. Nothing here is random,
 * so calls made within the same second return the same value.
 */
using System;
using System.Security.Cryptography;

namespace Domain.Utils;

public static class GeneradorNumerosAleatorios
{
    /// <summary>
    /// Takes the 14-digit yyyyMMddHHmmss stamp, drops its first digit and parses the remaining 13
    /// digits.
    /// </summary>
    public static long GenerarNumeroAleatorio()
    {
        return long.Parse(DateTime.Now.ToString("yyyyMMddHHmmss").Substring(1));
    }
    public static long GenerarNumeroCreditoConsumo()
    {
        return long.Parse(DateTime.Now.ToString("yyMMddHHmmss"));
    }

    public static string GenerarNumeroPagos()
    {
        return DateTime.Now.ToString("yyyyMMddHHmmss");
    }
}
