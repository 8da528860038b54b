/*
 * An aggregated report row that holds a sub-company name, a disbursement count, an active count
 * and a capital total. Most of its keys and amount fields are hidden from JSON.
 */
using System.Text.Json.Serialization;

namespace Domain.DTOs.Reporte;

public class CobroPrestamoHistoricoDTOViewReporte
{
    /// <summary>
    /// IdEmpresa has no JsonIgnore, so it is the only Guid key this class writes to JSON.
    /// </summary>
    public Guid IdEmpresa {get; set;}
    [JsonIgnore]
    public Guid  Id { get; set; }
    [JsonIgnore]
    public Guid IdTrabajador { get; set; }
  
    [JsonIgnore]
    public string MontoCuota { get; set; }
    [JsonIgnore]
    public Guid IdSubEmpresa { get; set; }
    public string NombreSubEmpresa { get; set; }
    [JsonIgnore]
    public decimal MontoCuotaSinIntereses { get; set; }
    public int cantidadDesembolso { get; set; }
    public int prestamosActivos { get; set; }
    public decimal CapitalPrestado { get; set; }
    [JsonIgnore]
    public Guid IdDetalleconsumo { get; set; }
    [JsonIgnore]
    public DateOnly FechaCobro { get; set; }
    [JsonIgnore] public bool CobroFijo { get; set; }
    [JsonIgnore]
    public Guid IdEstadoCredito { get; set; }
    
}
