namespace Domain.Tests;

public class CifradoTests
{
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

        Assert.NotEqual(texto, cifrado);
        Assert.Equal(texto, AesEncryption.Decrypt(cifrado));
    }

    [Fact]
    public void AesUsaLaClaveYElVectorFijos()
    {
        // Calculado aparte con AES-256-CBC, clave SHA-256("YOUR_ENCRYPTION_KEY") e IV "1a2b3c4d5e6f7g8h"
        Assert.Equal("chCIGOKGbhn2M0L7LiYTtnbxdWZwdDZhLRTaQ2t2sjQ=", AesEncryption.Encrypt("Año de crédito"));
    }

    [Fact]
    public void AesDesencriptarTextoQueNoEsBase64Falla()
    {
        Assert.Throws<FormatException>(() => AesEncryption.Decrypt("no es base64!"));
    }
}
