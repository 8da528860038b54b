/*
 * A report row whose serialized columns match CobroDeudaDTOViewReporte, except that it has
 * Recaudado and Estado where that class has PagosPendientes. The two classes share no base type,
 * so a column added to one does not appear in the other.
 */
using System.Text.Json.Serialization;

namespace Domain.DTOs.Reporte;

public class CobrosGeneralDTOViewReporte
{
    [JsonIgnore]
    public Guid Id { get; set; }
    public string DocumentoTrabajador { get; set; }

    [JsonIgnore]
    public Guid IdTrabajador { get; set; }

    public string NombreTrabajador { get; set; }
    
    [JsonIgnore]
    public string MontoCuota { get; set; }
    [JsonIgnore]
    public Guid IdSubEmpresa { get; set; }
    public string NombreSubEmpresa { get; set; }
    public int CantCuotas { get; set; }
    [JsonIgnore]
    public decimal MontoCuotaSinIntereses { get; set; }
    public decimal ValorDesembolso { get; set; }
    public decimal DeudaTotal { get; set; }
    /// <summary>
    /// IdDetalleconsumo is serialized here, while every other Guid key in the class is hidden from
    /// JSON.
    /// </summary>
    public Guid IdDetalleconsumo { get; set; }
    public decimal DeudaIntereses { get; set; }
    public decimal ValorCuota { get; set; }
    public decimal DeudaCobroFijo { get; set; }
    public decimal Recaudado { get; set; }
    public string Estado { get; set; }
    [JsonIgnore]
    public DateOnly FechaCobro { get; set; }
    [JsonIgnore]
    public string ValorPendiente { get; set; }
    public DateTimeOffset FechaDesembolso { get; set; }
    public DateTimeOffset FechaCreacion { get; set; }
    [JsonIgnore]
    public bool CobroFijo { get; set; }
    [JsonIgnore]
    public Guid IdEstadoCredito { get; set; }
}
