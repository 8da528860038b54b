/*
 * Edit input for a CuentaBancaria that carries only the Estado flag and no other account data.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Domain.DTOs.CuentaBancaria
{
    public class CuentaBancariaDTOEdit
    {
        [Required]
        public bool Estado { get; set; }

        /// <summary>
        /// Being JSON-ignored, this value always holds the UTC time at which the object was
        /// constructed.
        /// </summary>
        [JsonIgnore]
        public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;
    }
}
