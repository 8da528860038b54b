/*
 * Account of an EmpresaMaestra at a Banco with a TipoCuenta, storing its number and description as
 * text, an active flag, audit ids and UTC timestamps. The DetalleConsumo entries that reference it
 * sit in a collection hidden from JSON.
 */
using System.Text.Json.Serialization;

namespace Domain
{
    public class CuentaBancaria
    {
        public Guid Id { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdTipoCuenta { get; set; }
        public Guid IdBanco { get; set; }
        /// <summary>
        /// Kept as a string, so leading zeros survive. No format check is made here.
        /// </summary>
        public string? NumeroCuenta { get; set; }
        public string? Descripcion {  get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;
        public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;

        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; } = null!;
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; } = null!;
        [JsonIgnore]
        public virtual TipoCuenta TipoCuenta { get; set; } = null!;
        [JsonIgnore]
        public virtual Banco Banco { get; set; } = null!;
        [JsonIgnore]
        public ICollection<DetalleConsumo>? DetalleConsumos { get; set; }
    }
}
