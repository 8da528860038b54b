/*
 * Produces the SHA-256 digest of a string's ASCII bytes as a string of 64 lowercase hex
 * characters.
 */
using System.Text;
using System.Security.Cryptography;

namespace Domain;

public class Encrypt
{
    public static string GetSHA256(string str)
    {
        SHA256 sha256 = SHA256.Create();
        ASCIIEncoding encoding = new ASCIIEncoding();
        byte[] stream = null;
        StringBuilder sb = new StringBuilder();
        stream = sha256.ComputeHash(encoding.GetBytes(str));
        // Each byte becomes two hex digits through {0:x2}, for example 10 becomes 0a, so the 32
        // digest bytes give 64 characters.
        for (int i = 0; i < stream.Length; i++) sb.AppendFormat("{0:x2}", stream[i]);
        return sb.ToString();
    }
}
