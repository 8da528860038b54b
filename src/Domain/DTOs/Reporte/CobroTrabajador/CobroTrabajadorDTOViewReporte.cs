/*
 * A report row that combines worker contract data, credit state names and one installment's
 * figures. Every Guid key is hidden from JSON, and every remaining property is serialized.
 */
using System.Text.Json.Serialization;

namespace Domain.DTOs.Reporte;

public class CobroTrabajadorDTOViewReporte
{
    [JsonIgnore]
    public Guid Id { get; set; }
    [JsonIgnore]
    public Guid IdSubEmpresa { get; set; }
    [JsonIgnore]
    public Guid IdEmpresa { get; set; }
    
    [JsonIgnore]
    public Guid IdTrabajador { get; set; }
    [JsonIgnore]
    public Guid IdEstadoCredito { get; set; }
    [JsonIgnore]
    public Guid IdDetalleconsumo { get; set; }
    public string NombreTrabajador { get; set; }
    public decimal SalarioDevengadoTrabajador { get; set; }
    public DateOnly FechaFinContratoTrabajador { get; set; }
    public DateOnly FechaInicioContratoTrabajador { get; set; }
    public string TipoContratoTrabajador { get; set; }
    public string NombreEstadoCredito { get; set; }
    public string NombreSubEmpresa { get; set; }

    public string NombreTipoConsumo { get; set; }
     /// <summary>
     /// The JSON key comes from the property name, so renaming DocumetoTrabajador or
     /// CuantaConsiganacion changes the output keys.
     /// </summary>
     public string DocumetoTrabajador { get; set; }
    public string CuantaConsiganacion { get; set; }
    public int NumCuota { get; set; }
    /// <summary>
    /// In this class the installment amount, its interest-free amount, the rate and the interest
    /// are strings, and all four are serialized.
    /// </summary>
    public string MontoCuota { get; set; }
    public string MontoCuotaSinIntereses { get; set; }
    public string PorcTasaInteres { get; set; }
    public string InteresesGanados { get; set; }
    public DateOnly FechaCobro { get; set; }

    public DateTimeOffset FechaCreacion { get; set; }
}
