/*
 * Read shape of a CobroAliado: its Consecutivo, the FechaIncial to FechaFinal range, the ids and
 * names of the SubEmpresa, Empresa and collection state, a Subscripcion label, a decimal Total, an
 * Observacion and creation data.
 */
namespace Domain.DTOs.CobroAliado
{
    public class CobroAliadoDTOView
    {
        public Guid Id { get; set; }
        public string Consecutivo { get; set; }
        public DateOnly FechaIncial { get; set; }
        public DateOnly FechaFinal { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public string NombreSubEmpresa { get; set; }
        public Guid IdEstadoCobroPago { get; set; }
        public Guid IdEmpresa { get; set; }
        public string NombreEstadoCobro { get; set; }
        public string NombreEmpresa { get; set; }
        public string Subscripcion { get; set; }
        public decimal Total { get; set; }
        public string Observacion { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        /// <summary>
        /// Because FechaCreacion is a DateOnly here, any time-of-day part of the creation moment is
        /// dropped.
        /// </summary>
        public DateOnly FechaCreacion { get; set; }
    }
}
