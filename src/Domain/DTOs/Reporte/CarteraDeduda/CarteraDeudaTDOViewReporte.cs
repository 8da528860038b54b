/*
 * Carries one row of a report as JSON through System.Text.Json. Each property marked JsonIgnore,
 * which covers the Guid keys and several raw amounts, is skipped both when writing and when
 * reading JSON. Server code can still set and read those properties. The remaining properties are
 * the columns a client sees.
 */
using System.Text.Json.Serialization;

namespace Domain.DTOs.Reporte;

public class CarteraDeudaTDOViewReporte
{
    [JsonIgnore]
    public Guid Id { get; set; }
    [JsonIgnore]
    public Guid IdSubEmpresa { get; set; }
    [JsonIgnore]
    public Guid IdEmpresa { get; set; }
    public string NombreSubEmpresa { get; set; }
    public string DocumentoTrabajador { get; set; }
    [JsonIgnore]
    public Guid IdTrabajador { get; set; }
    public string NombreTrabajador { get; set; }
    [JsonIgnore]
    public Guid IdCredito { get; set; }
    [JsonIgnore]
    public Guid IdDetalleconsumo { get; set; }
    public string numeroCredito { get; set; }
    public DateTimeOffset FechaDesembolso { get; set; }
    public DateOnly FechaVencimiento { get; set; }
    public int Dias { get; set; }
    public int CantCuotasPagadas { get; set; }
    public int CantCuotasPendientes { get; set; }
    /// <summary>
    /// MontoCuota and ValorPendiente are held as strings, unlike the decimal amounts in this class,
    /// and neither is serialized.
    /// </summary>
    [JsonIgnore]
    public string MontoCuota { get; set; }
    [JsonIgnore]
    public decimal MontoCuotaSinIntereses { get; set; }
    [JsonIgnore]
    public decimal ValorDesembolso { get; set; }
    [JsonIgnore]
    public decimal ValorCuota { get; set; }
    [JsonIgnore]
    public DateOnly FechaCobro { get; set; }
    /// <summary>
    /// Dias30 through Dias360 are five independent decimal columns. The class does not compute or
    /// check them, so the code that fills the row decides how amounts are split among them.
    /// </summary>
    public decimal Dias30 { get; set; }
    public decimal Dias60 { get; set; }
    public decimal Dias90 { get; set; }
    public decimal Dias180 { get; set; }
    public decimal Dias360 { get; set; }
    [JsonIgnore]
    public string ValorPendiente { get; set; }
    [JsonIgnore]
    public bool CobroFijo { get; set; }
    [JsonIgnore]
    public Guid IdEstadoCredito { get; set; }
    public decimal SaldoCapital { get; set; }
    public decimal InteresesGenerados { get; set; }
    public decimal CostosAsociados { get; set; }
}
