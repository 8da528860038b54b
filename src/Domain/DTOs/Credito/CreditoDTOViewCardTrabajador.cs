/*
 * Minimal Credito summary for a worker card: the id, NumCredito, installment count, state, worker
 * and the FechaVencimiento day.
 */
namespace Domain.DTOs.Credito
{
    public class CreditoDTOViewCardTrabajador
    {
        public Guid Id { get; set; }
        public long NumCredito { get; set; }

        public int CantCuotas { get; set; }
        public Guid? IdEstadoCredito { get; set; }
        public string? NombreEstadoCredito { get; set; }
        public Guid? IdTrabajador { get; set; }

        public DateOnly FechaVencimiento { get; set; }

    }
}
