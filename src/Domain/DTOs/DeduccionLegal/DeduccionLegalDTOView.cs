/*
 * Read shape of a DeduccionLegal: both percentages, the owning IdEmpresa, Estado, and the creation
 * and modification users and timestamps.
 */
using System.ComponentModel.DataAnnotations;
using Domain.Utils;

namespace Domain.DTOs.DeduccionLegal
{
    public class DeduccionLegalDTOView
    {
        public Guid Id { get; set; }
        public decimal PorcentajeSalud { get; set; }
        public decimal PorcentajePension { get; set; }
        public Guid IdEmpresa { get; set; }
        public bool Estado { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        /// <summary>
        /// The timestamps default to UTC now when the object is created, so values that are never
        /// set show the construction time.
        /// </summary>
        public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;
        public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;
    }
}
