/*
 * Read shape of a worker charge installment. It has the same core fields as
 * CobroTrabajadorDTOPagoIndividualView, but without IdDetalleconsumo and NumeroFactura, and with
 * an InicioCobro day and a full FechaCreacion timestamp.
 */
using System.Security.Cryptography;
using Domain.Utils;

namespace Domain.DTOs.CobroTrabajador
{
    public class CobroTrabajadorDTOPagoView
    {
        public Guid Id { get; set; }
        public int NumCuota { get; set; }
        /// <summary>
        /// The amounts are carried as strings, so consumers receive text rather than numbers they
        /// can compute with.
        /// </summary>
        public string MontoCuota { get; set; }
        public string ValorPago { get; set; }
        public string ValorPendiente { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid IdTrabajador { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdEstadoCredito { get; set; }
        public string DocumentoTrabajador { get; set; }
        public string NombreSubEmpresa { get; set; }
        public string NombreCompleto { get; set; }
        public Guid IdTipoConsumo { get; set; }
        public string NombreTipoConsumo { get; set; }
        public DateOnly FechaCobro { get; set; }
        public DateOnly InicioCobro { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
