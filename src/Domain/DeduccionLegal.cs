/*
 * Pair of decimal percentages for one EmpresaMaestra, with an active flag, audit ids and UTC
 * timestamps. The Trabajador records linked to it sit in a collection hidden from JSON.
 */
using System.Text.Json.Serialization;

namespace Domain
{
    public class DeduccionLegal
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Plain decimals with no range check, so whether a value such as 4 or 0.04 means four
        /// percent depends on the code that reads them.
        /// </summary>
        public decimal PorcentajeSalud { get; set; }
        public decimal PorcentajePension {get; set;}
        public Guid IdEmpresa {get; set;}
        public Guid IdUsuarioCreacion {get; set;}
        public Guid IdUsuarioModificacion {get; set;}

        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;
        public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;

        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra {get; set;} = null!;
        [JsonIgnore]
        public virtual Usuario Usuario {get; set;} = null!;
        [JsonIgnore]
        public ICollection<Trabajador>? Trabajadores { get; set;}
    }
}
