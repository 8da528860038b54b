/*
 * Runs DataAnnotations validation on the DTOs as the framework does for incoming models. The tests
 * check the count, the exact text and the member name of the resulting errors.
 */
using System.ComponentModel.DataAnnotations;
using Domain.DTOs.Email;
using Domain.DTOs.Usuario;

namespace Domain.Tests;

public class ValidacionTests
{
    // Valida todas las propiedades, como lo hace ASP.NET con el modelo recibido
    private static List<ValidationResult> Validar(object dto)
    {
        var resultados = new List<ValidationResult>();
        // Passing true makes every attribute run, not only Required. Without it, the email format
        // rule would not be checked.
        Validator.TryValidateObject(dto, new ValidationContext(dto), resultados, true);
        return resultados;
    }

    [Fact]
    public void UsuarioLoginDTOLlenoEsValido()
    {
        var login = new UsuarioLoginDTO { Correo = "ana@correo.com", Contrasena = "clave" };

        Assert.Empty(Validar(login));
    }

    [Fact]
    public void UsuarioLoginDTOSinCorreoFallaConSuMensaje()
    {
        var login = new UsuarioLoginDTO { Correo = "", Contrasena = "clave" };

        var error = Assert.Single(Validar(login));
        // The exact text, including the double space, is compared, so any change to the message
        // breaks this test.
        Assert.Equal("El campo  Correo es Obligatorio", error.ErrorMessage);
        // The error is tied to the Correo property, so it can be shown next to that field.
        Assert.Equal(new[] { "Correo" }, error.MemberNames);
    }

    [Fact]
    public void CorreoExcluidoConDireccionMalFormadaFallaConSuMensaje()
    {
        var correo = new CorreoExcluidoDTOCreate { Correo = "ana.correo.com" };

        // Single also shows that no other rule on this DTO fails for this value.
        var error = Assert.Single(Validar(correo));
        Assert.Equal("El correo electrónico no es válido.", error.ErrorMessage);
    }
}
