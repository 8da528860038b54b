/*
 * Read shape of a CobroFijo: its three decimal amounts, its Periodo, the owning IdEmpresa, and the
 * creation and modification user ids and timestamps.
 */
using Domain.Utils;

namespace Domain.DTOs.CobroFijo
{
    public class CobroFijoDTOView
    {
        public Guid Id { get; set; }
        public decimal ValorAval { get; set; }
        public decimal ValorFirmaElectronica { get; set; }
        public decimal ValorTarjeta { get; set; }
        public int Periodo { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        /// <summary>
        /// This Guid is non-nullable, so a missing modifying user can only appear as Guid.Empty,
        /// never as null.
        /// </summary>
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }
    }
}
