/*
 * Extends the create input with company, status and review notes. FechaModificacion is stamped
 * when the object is constructed and is hidden from JSON.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Domain.DTOs.SubEmpresa
{
    public class SubEmpresaDTOEdit : SubEmpresaDTOCreate
    {
        
        [Required] public Guid IdEmpresa { get; set; }
        
        [Required] public bool Estado { get; set; }
        public string ObservacionRechazo { get; set; }
        /// <summary>
        /// ObservaciónAprueba contains an accented letter, unlike ObservacionAprueba in the request
        /// DTOs. The JSON key follows this spelling.
        /// </summary>
        public string ObservaciónAprueba { get; set; }
        
        [JsonIgnore] public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;
       
    }
}
