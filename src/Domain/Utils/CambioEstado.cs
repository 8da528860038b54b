/*
 * Request for a status change on a collection or payment. It carries the target status Id, an
 * optional note, the amount received and a receipt.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.Utils;
public class CambioEstado
{
    [Required]
    public Guid IdEstadoCobroPago { get; set; }

    public string? Observacion { get; set; }

    /// <summary>
    /// When omitted, ValorRecibido stays 0.
    /// </summary>
    public decimal ValorRecibido { get; set; }

    /// <summary>
    /// Although the type is nullable, [Required] still rejects a null or empty string during
    /// validation.
    /// </summary>
    [Required]
    public string? Comprobante { get; set;}
}
