/*
 * Flattened read shape of a CreditoConsumo: its NumCredito, the approved, available and consumed
 * limits as text, the worker, NombreEmpresaMaestra and SubEmpresa names, the worker document, the
 * related ids and the creation data.
 */
namespace Domain.DTOs.CreditoConsumo
{
    public class CreditoConsumoDTOView
    {
        public Guid Id { get; set; }
        public long NumCredito { get; set; }
        public string? CupoAprobado { get; set; }
        public string? CupoDisponible { get; set; }
        public string? CupoConsumido { get; set; }
        public string? NombreTrabajador { get; set; }
        public string? NombreEmpresaMaestra { get; set; }
        public string? NombreSubEmpresa { get; set; }
        public string? DocTrabajador { get; set; }
        /// <summary>
        /// IdSubEmpresa is non-nullable while the other related ids are Guid?, so an unset
        /// SubEmpresa shows as Guid.Empty instead of null.
        /// </summary>
        public Guid IdSubEmpresa { get; set; }
        public Guid? IdEmpresa { get; set; }
        public Guid? IdTrabajador { get; set; }
        public Guid? IdUsuarioCreacion { get; set; }
        public Guid? IdUsuarioAprueba { get; set; }
        public string? UsuarioCreador { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
