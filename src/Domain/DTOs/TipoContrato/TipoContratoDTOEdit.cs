/*
 * Edit input for a contract type. It adds an Estado flag and a modification time that the server
 * sets.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Domain.DTOs.TipoContrato;

public class TipoContratoDTOEdit : TipoContratoDTOCreate
{
    [Required]
    public bool Estado { get; set;}

    /// <summary>
    /// [JsonIgnore] keeps clients from sending this value, so it holds the UTC time at which the
    /// object was built.
    /// </summary>
    [JsonIgnore]
    public DateTimeOffset FechaModificacion { get;set; } = DateTimeOffset.UtcNow;
}
