/*
 * A summary report row that holds recovered capital and income totals for a sub-company. The class
 * name is spelled differently from the file name.
 */
using System.Text.Json.Serialization;

namespace Domain.DTOs.Reporte;

public class PagoTrabajdoresDTOViewReporte
{
    [JsonIgnore]
    public Guid Id { get; set; }
    public decimal TotalCobrosFijosGanado { get; set; }
    public decimal TotalInteresesGanado { get; set; }
    /// <summary>
    /// Total is hidden from JSON. It is a stored value, not something computed from the three
    /// serialized amounts.
    /// </summary>
    [JsonIgnore]
    public decimal Total { get; set; }
    public decimal CapitalRecuperado { get; set; }
    public string NombreSubEmpresa { get; set; }
    [JsonIgnore]
    public Guid IdEmpresa { get; set; }
    [JsonIgnore]
    public Guid IdEstadoCobroPago { get; set; }
    [JsonIgnore]
    public Guid IdSubEmpresa { get; set; }
    [JsonIgnore]
    public DateOnly FechaCreacion { get; set; }
    [JsonIgnore]
    public DateOnly FechaModificacion { get; set; }
}
