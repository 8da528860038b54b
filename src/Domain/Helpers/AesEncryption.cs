/*
 * Turns strings into Base64 AES cipher text and back, using a fixed IV and a key that SHA-256
 * derives from the CLAVE_ENCRIPTACION_AES environment variable. Encrypt and Decrypt share that key
 * derivation and IV, so text round-trips only while the variable keeps the same value.
 */
using System.Security.Cryptography;
using System.Text;

namespace Domain;

public static class AesEncryption
{
    // IV predeterminado
    private static readonly byte[] IV = Encoding.UTF8.GetBytes("1a2b3c4d5e6f7g8h");

    // Clave tomada de la variable de entorno CLAVE_ENCRIPTACION_AES, no escrita en el código
    private static string Clave =>
        Environment.GetEnvironmentVariable("CLAVE_ENCRIPTACION_AES") is { Length: > 0 } clave
            ? clave
            : throw new InvalidOperationException("Falta la variable de entorno CLAVE_ENCRIPTACION_AES con la clave de encriptación");
    
    // Método para encriptar texto
    public static string Encrypt(string plainText)
    {
        using (Aes aes = Aes.Create())
        {
             // Clave reads the environment on every call, so a changed variable affects later
             // calls and a missing or empty one throws here before any encryption.
             aes.Key = GenerateValidKey(Clave); // Clave de la configuración
            aes.IV = IV;

            ICryptoTransform encryptor = aes.CreateEncryptor(aes.Key, aes.IV);

            using (MemoryStream ms = new MemoryStream())
            {
                // Disposing the writer and CryptoStream at the end of this using writes the final
                // padded block; ms.ToArray must run after that or the output would be cut short.
                using (CryptoStream cs = new CryptoStream(ms, encryptor, CryptoStreamMode.Write))
                using (StreamWriter sw = new StreamWriter(cs))
                    sw.Write(plainText);

                return Convert.ToBase64String(ms.ToArray());
            }
        }
    }

    // Método para desencriptar texto
    public static string Decrypt(string cipherText)
    {
        // Text that is not valid Base64 throws FormatException here, before the key is read.
        byte[] cipherBytes = Convert.FromBase64String(cipherText);

        using (Aes aes = Aes.Create())
        {
             aes.Key = GenerateValidKey(Clave); // Clave de la configuración
            aes.IV = IV;

            ICryptoTransform decryptor = aes.CreateDecryptor(aes.Key, aes.IV);

            using (MemoryStream ms = new MemoryStream(cipherBytes))
            using (CryptoStream cs = new CryptoStream(ms, decryptor, CryptoStreamMode.Read))
            using (StreamReader sr = new StreamReader(cs))
                return sr.ReadToEnd();
        }
    }
        /// <summary>
        /// SHA-256 always yields 32 bytes, so any non-empty key string becomes a valid 256-bit AES
        /// key.
        /// </summary>
        private static byte[] GenerateValidKey(string input)
    {
        using (SHA256 sha256 = SHA256.Create())
        {
            return sha256.ComputeHash(Encoding.UTF8.GetBytes(input));
        }
    }
}
