/*
 * A named account type, active by default with UTC creation and modification stamps, shared by
 * bank accounts and by workers through IdTipoCuenta.
 */
using System.Text.Json.Serialization;

namespace Domain;

public class TipoCuenta
{
    public Guid Id { get; set; }
    public string Nombre { get; set; }
    public bool Estado { get; set; } = true;
    public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;
    public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;


    [JsonIgnore]
    public ICollection<CuentaBancaria> CuentaBancarias { get; set; } = null!;
    [JsonIgnore]
    public ICollection<Trabajador> Trabajadores { get; set; } = null!;
}
