/*
 * Small Credito summary for a worker lookup: NumCredito, the state, the available limit as text,
 * the installment count, the worker and the approval day. Its ids are all non-nullable.
 */
using System.Text.Json.Serialization;

namespace Domain.DTOs.Credito
{
    public class CreditoDTOViewConsultaTrabajador
    {
        public Guid Id { get; set; }
        public long NumCredito { get; set; }
        public Guid IdEstadoCredito { get; set; }
        public string? CupoDisponible { get; set; }
        public int CantCuotas { get; set; }
        public Guid IdTrabajador { get; set; }
        public DateOnly FechaAprobacion { get; set; }
    }
}
