/*
 * Checks the hashing and AES helpers. The constructor puts a known key into the key environment
 * variable, and xUnit builds a new instance for each test. So every test starts with that key,
 * even after a test has changed or removed it. The tests check a fixed SHA-256 digest, an AES
 * round trip, and fixed ciphertext for the configured key. They also check how the helpers behave
 * when the key changes, when it is missing, and when the input is not base64.
 */
namespace Domain.Tests;

public class CifradoTests
{
    private const string VariableClave = "CLAVE_ENCRIPTACION_AES";

    public CifradoTests()
    {
        // This runs before each test, so clearing the variable in one test does not affect the
        // others.
        Environment.SetEnvironmentVariable(VariableClave, "YOUR_ENCRYPTION_KEY");
    }

    [Fact]
    public void GetSHA256DaElResumenHexadecimalEnMinusculas()
    {
        Assert.Equal("ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad", Encrypt.GetSHA256("abc"));
    }

    [Fact]
    public void AesDesencriptaLoQueEncripta()
    {
        const string texto = "Señor Muñoz, crédito aprobado";

        var cifrado = AesEncryption.Encrypt(texto);

        // Different output only shows that encryption changed the text. The decrypt check below
        // shows that nothing was lost.
        Assert.NotEqual(texto, cifrado);
        Assert.Equal(texto, AesEncryption.Decrypt(cifrado));
    }

    [Fact]
    public void AesUsaLaClaveConfiguradaYElVectorFijo()
    {
        // Calculado aparte con AES-256-CBC, clave SHA-256("YOUR_ENCRYPTION_KEY") e IV "1a2b3c4d5e6f7g8h"
        Assert.Equal("chCIGOKGbhn2M0L7LiYTtnbxdWZwdDZhLRTaQ2t2sjQ=", AesEncryption.Encrypt("Año de crédito"));
    }

    [Fact]
    public void AesTomaLaClaveDeLaVariableDeEntorno()
    {
        Environment.SetEnvironmentVariable(VariableClave, "otra clave");
        var cifrado = AesEncryption.Encrypt("Año de crédito");
        // This holds only if the key is read from the environment at call time rather than kept
        // from an earlier call.
        Assert.NotEqual("chCIGOKGbhn2M0L7LiYTtnbxdWZwdDZhLRTaQ2t2sjQ=", cifrado);
        Assert.Equal("Año de crédito", AesEncryption.Decrypt(cifrado));

        Environment.SetEnvironmentVariable(VariableClave, null);
        // With no key set, encryption and decryption both throw instead of using some default.
        Assert.Throws<InvalidOperationException>(() => AesEncryption.Encrypt("Año de crédito"));
        Assert.Throws<InvalidOperationException>(() => AesEncryption.Decrypt(cifrado));
    }

    [Fact]
    public void AesDesencriptarTextoQueNoEsBase64Falla()
    {
        // Text that is not base64 fails with FormatException, not a cryptographic exception.
        Assert.Throws<FormatException>(() => AesEncryption.Decrypt("no es base64!"));
    }
}
