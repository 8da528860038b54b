/*
 * A report row that pairs a disbursement's amount, invoice and accounts with the worker's contract
 * and bank details. The Guid keys are hidden from JSON, and the names and values are sent in their
 * place.
 */
using System.Text.Json.Serialization;

namespace Domain.DTOs.Reporte;

public class DetalleDesembolsoDTOViewReporte
{
    [JsonIgnore]
    public Guid Id { get; set; }
    /// <summary>
    /// MontoConsumo is a string, like CupoDisponibleTrabajador further down, so these amounts reach
    /// the client as text.
    /// </summary>
    public string MontoConsumo { get; set; }
    public string NumeroFactura { get; set; }
    public string CuentaDestino { get; set; }
    [JsonIgnore]
    public Guid IdSubEmpresa { get; set; }
    [JsonIgnore]
    public Guid IdEmpresa { get; set; }
    [JsonIgnore]
    public Guid IdTrabajador { get; set; }
    /// <summary>
    /// The bank account key stays on the server side, while CuentaOrigen and CuentaDestino are
    /// serialized as plain strings.
    /// </summary>
    [JsonIgnore]
    public Guid IdCuentaBancaria { get; set; }

    public string CuentaOrigen { get; set; }
    public string DocumentoTrabajador { get; set; }
    public string NombreTrabajador { get; set; }
    public string  CargoTrabajador { get; set; }
    public string TipoContratoTrabajador { get; set; }
    public decimal SalarioDevengadoTrabajador { get; set; }
    public DateOnly FechaInicioContratoTrabajador { get; set; }
    public DateOnly FechaFinContratoTrabajador { get; set; }
    public string TipoCuentaTrabajador { get; set; }
    public string CupoDisponibleTrabajador { get; set; }
    [JsonIgnore]
    public Guid IdEstadoCredito { get; set; }
    public string NombreEmpresaTrabajador { get; set; }
    [JsonIgnore]
    public Guid IdTipoConsumo { get; set; }
    public string NombreEstadoCredito { get; set; }
    public string NombreSubEmpresa { get; set; }
    public string Bancotrabajador { get; set; }
    public DateTimeOffset  FechaCreacionSolicitud { get; set; }
    public DateTimeOffset FechaModificacion { get; set; }
}
