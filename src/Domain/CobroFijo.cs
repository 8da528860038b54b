/*
 * Stores three decimal charge amounts and an integer Periodo for one EmpresaMaestra, with creating
 * and modifying user ids and UTC timestamps set at construction.
 */
using System.Text.Json.Serialization;

namespace Domain
{
    public class CobroFijo
    {
        public Guid Id { get; set; }
        public decimal ValorAval { get; set; }
        public decimal ValorFirmaElectronica { get; set; }
        public decimal ValorTarjeta { get; set; }
        public int Periodo { get; set; }

        public Guid IdEmpresa { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }


        /// <summary>
        /// Both timestamps start equal, and nothing in this class refreshes FechaModificacion when
        /// the record changes.
        /// </summary>
        public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;
        public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;

        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; } = null!;
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; } = null!;
    }
}
