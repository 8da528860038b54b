/*
 * Keeps a configuration string, optionally tied to an EmpresaMaestra, with audit user ids and UTC
 * timestamps. The linked objects are hidden from JSON.
 */
using System.Text.Json.Serialization;

namespace Domain
{
    public class ConfiguracionCorreo
    {
        public Guid Id { get; set; }
        public string? Configuracion { get; set; }
        /// <summary>
        /// A null IdEmpresa leaves the record attached to no EmpresaMaestra.
        /// </summary>
        public Guid? IdEmpresa { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }

        public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;
        public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;

        [JsonIgnore]
        public virtual Usuario Usuario { get; set; } = null!;
        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; } = null!;
    }
}
