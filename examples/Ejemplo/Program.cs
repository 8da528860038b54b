using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Domain;
using Domain.DTOs.Reporte;
using Domain.DTOs.Usuario;
using Domain.Utils;

// Contraseña guardada como resumen SHA-256
Console.WriteLine($"SHA-256 de la contraseña: {Encrypt.GetSHA256("MiClave123")}");

// Texto encriptado y desencriptado con AES
var cifrado = AesEncryption.Encrypt("Cuenta 123-456");
Console.WriteLine($"Encriptado: {cifrado}");
Console.WriteLine($"Desencriptado: {AesEncryption.Decrypt(cifrado)}");

// Estado de crédito a su Guid y de vuelta
var idEstado = EnumEstadoCredito.Aprobado.GetId(EnumTipoAplicacion.CR);
var (estado, tipo) = EstadoCreditoEnum.FromId(idEstado);
Console.WriteLine($"Estado {estado} ({tipo}): {idEstado}");

// Validación del inicio de sesión, lleno y sin correo
foreach (var login in new[]
{
    new UsuarioLoginDTO { Correo = "ana@correo.com", Contrasena = "MiClave123" },
    new UsuarioLoginDTO { Correo = "", Contrasena = "MiClave123" }
})
{
    var resultados = new List<ValidationResult>();
    var valido = Validator.TryValidateObject(login, new ValidationContext(login), resultados, true);
    Console.WriteLine(valido ? "Login válido" : $"Login inválido: {string.Join("; ", resultados.Select(r => r.ErrorMessage))}");
}

// Fila de reporte como JSON: los campos [JsonIgnore] no se escriben
var fila = new DetallePrestamoHistoricoDTOViewReporte
{
    Id = Guid.NewGuid(),
    NombreSubEmpresa = "Aliado Norte",
    MontoConsumo = "500000",
    cantidadDesembolso = 3,
    prestamosActivos = 2,
    CapitalPrestado = 1500000m
};
Console.WriteLine(JsonSerializer.Serialize(fila));
