/*
 * A report row that holds totals for one sub-company. Its serialized output is the name, three
 * decimal amounts and the creation timestamp.
 */
using System.Text.Json.Serialization;

namespace Domain.DTOs.Reporte;

public class DeudaSubEmpresaDTOViewReporte
{
    [JsonIgnore]
    public Guid Id { get; set; }
    [JsonIgnore]
    public string MontoCuota { get; set; }
    [JsonIgnore]
    public Guid IdSubEmpresa { get; set; }
    public string NombreSubEmpresa { get; set; }
    [JsonIgnore]
    public decimal MontoCuotaSinIntereses { get; set; }
    [JsonIgnore]
    public Guid IdEmpresa {get; set;}
    /// <summary>
    /// CapitalDeuda, DeudaIntereses and CostoAdicionales are plain settable values, and the class
    /// does not relate them to one another.
    /// </summary>
    public decimal CapitalDeuda { get; set; }
    public decimal DeudaIntereses { get; set; }
    public decimal CostoAdicionales { get; set; }
    [JsonIgnore]
    public DateOnly FechaCobro { get; set; }
    [JsonIgnore]
    public string ValorPendiente { get; set; }
    public  DateTimeOffset FechaCreacion { get; set; }
    [JsonIgnore]
    public bool CobroFijo { get; set; }
    [JsonIgnore]
    public Guid IdEstadoCredito {get; set;}
}
