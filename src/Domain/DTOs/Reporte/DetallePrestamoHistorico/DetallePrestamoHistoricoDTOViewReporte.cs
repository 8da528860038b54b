/*
 * An aggregated report row of counts and capital for each sub-company. Its JsonIgnore set differs
 * from the similar CobroPrestamoHistoricoDTOViewReporte.
 */
using System.Text.Json.Serialization;

namespace Domain.DTOs.Reporte;

public class DetallePrestamoHistoricoDTOViewReporte
{
    public Guid IdEmpresa {get; set;}
    [JsonIgnore]
    public Guid  Id { get; set; }
    [JsonIgnore]
    public Guid IdTrabajador { get; set; }
   
    [JsonIgnore]
    public string MontoConsumo { get; set; }
    /// <summary>
    /// IdSubEmpresa and IdTipoConsumo are serialized here, together with IdEmpresa.
    /// </summary>
    public Guid IdSubEmpresa { get; set; }
    public string NombreSubEmpresa { get; set; }
    public Guid IdTipoConsumo { get; set; }
    public int cantidadDesembolso { get; set; }
    public int prestamosActivos { get; set; }
    public decimal CapitalPrestado { get; set; }
    [JsonIgnore]
    public Guid IdEstadoCredito { get; set; }
    
}
