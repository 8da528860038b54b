/*
 * Edit input for an account type. It adds an Estado flag and a modification time that the server
 * sets.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Domain.DTOs.TipoCuenta;

public class TipoCuentaDTOEdit : TipoCuentaDTOCreate
{
    [Required]
    public bool Estado { get; set;}
    
    /// <summary>
    /// This value is never read from JSON, so it keeps the UTC time at which the object was
    /// constructed.
    /// </summary>
    [JsonIgnore]
    public DateTimeOffset FechaModificacion { get;set; } = DateTimeOffset.UtcNow;
}
