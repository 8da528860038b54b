/*
 * General read shape of a worker charge installment. It includes the worker's NumDucumento and
 * NombreTrabajador, the NombreEmpresaMaestra, SubEmpresa and credit-state names, the
 * IdDetalleconsumo link, and a TipoConsumo given as text rather than as an id.
 */
using Domain.Utils;

namespace Domain.DTOs.CobroTrabajador
{
    public class CobroTrabajadorDTOView
    {
        public Guid Id { get; set; }
        public int NumCuota { get; set; }
        public string MontoCuota { get; set; }
        public string ValorPago { get; set; }
        public string ValorPendiente { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdTrabajador { get; set; }
        /// <summary>
        /// Spelled NumDucumento, and name-based mapping and JSON keys follow this spelling.
        /// </summary>
        public string NumDucumento { get; set; }
        public string NombreTrabajador { get; set; }
        public Guid IdEstadoCredito { get; set; }
        public Guid IdDetalleconsumo { get; set; }
        public string NombreEmpresaMaestra { get; set; }
        public string NombreSubEmpresa { get; set; }
        public string NombreEstadoCredito { get; set; }
        public DateOnly FechaCobro { get; set; }
        public string TipoConsumo { get; set; }
    }
}
