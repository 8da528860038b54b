/*
 * Flattened row for a disbursement table. It holds the consumo amount and NumeroFactura and the
 * origin and destination accounts. It also covers the worker's name, cargo, contract type, salary,
 * contract dates, bank, account and available limit, the state, SubEmpresa, consumo-type and
 * solicitud-type names, and the solicitud, creation and disbursement timestamps.
 */
using System.Text.Json.Serialization;
using Domain.Utils;

namespace Domain.DTOs.DetalleConsumo
{
    public class DetalleDesembolsoDTOViewTable
    {
        public Guid Id { get; set; }
        /// <summary>
        /// MontoConsumo and CupoDisponibleTrabajador are strings while SalarioDevengadoTrabajador
        /// is a decimal, so only the salary can be used in arithmetic without parsing.
        /// </summary>
        public string? MontoConsumo { get; set; }
        public string? NumeroFactura { get; set; }
        public string? CuentaDestino { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdTrabajador { get; set; }
        public Guid IdCuentaBancaria { get; set; }
        /// <summary>
        /// CuentaOrigen is a non-nullable string with no initializer, unlike the nullable
        /// CuentaDestino above it.
        /// </summary>
        public string CuentaOrigen { get; set; }
        public string? NombreTrabajador { get; set; }
        public string? CargoTrabajador { get; set; }
        public string? TipoContratoTrabajador { get; set; }
        public decimal SalarioDevengadoTrabajador { get; set; }
        public DateOnly FechaInicioContratoTrabajador { get; set; }
        /// <summary>
        /// This is a non-nullable DateOnly, so a missing contract end can only appear as
        /// DateOnly.MinValue.
        /// </summary>
        public DateOnly FechaFinContratoTrabajador { get; set; }
        public string? TipoCuentaTrabajador { get; set; }
        public string? CupoDisponibleTrabajador { get; set; }
        public string? NumeroCuentaTrabajador { get; set; }
        public Guid IdEstadoCredito { get; set; }
        public string? NombreEmpresaTrabajador { get; set; }
        public string? NombreEstadoCredito { get; set; }
        public string? NombreSubEmpresa { get; set; }
        public string? TipoConsumo { get; set; }
        public Guid IdTipoConsumo { get; set; }
        /// <summary>
        /// Spelled Bancotrabajador with a lowercase t, and JSON keys and name-based mapping follow
        /// this spelling.
        /// </summary>
        public string? Bancotrabajador { get; set; }
        public string? DocumentoTrabajador { get; set; }
        public string? TipoSolicitud { get; set; }
        public DateTimeOffset FechaCreacionSolicitud { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaDesembolso { get; set; }
    }
}
