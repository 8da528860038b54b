/*
 * Credito read shape with the limits and rate as text, the related ids and display names, and the
 * creation and approval data. It also has the two flags AumentoCupo and SinFijoCobro, and holds
 * the entity DetalleConsumo lines without exposing them in JSON.
 */
using System.Collections;
using Domain.DTOs.DetalleConsumo;
using Domain.DTOs.Trabajador;
using System.Text.Json.Serialization;
using System;

namespace Domain.DTOs.Credito
{
    public class CreditoSinCobroFijoDTOView
    {
        public Guid Id { get; set; }
        public long NumCredito { get; set; }
        public string? CupoAprobado { get; set; }
        public string? CupoDisponible { get; set; }
        public string? PorcTasaInteres { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid? IdEmpresa { get; set; }
        public string? NombreSubEmpresa { get; set; }
        public Guid? IdTrabajador { get; set; }
        public Guid? IdEstadoCredito { get; set; }
        public string? DocTrabajador { get; set; }
        public Guid? IdTasaInteres { get; set; }
        public Guid IdSolicitud { get; set; }
        /// <summary>
        /// AumentoCupo is a plain bool with no initializer, so it stays false unless the code
        /// filling this object sets it.
        /// </summary>
        public bool AumentoCupo { get; set; }
        public Guid? IdTipoPago { get; set; }
        public Guid? IdUsuarioCreacion { get; set; }
        public Guid? IdUsuarioAprueba { get; set; }
        public string? NombreUsuarioApruebaCredito { get; set; }
        public string? UsuarioCreador { get; set; }
        public string? NombreTrabajador { get; set; }
        public string? NombreEstadoCredito { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateOnly FechaAprobacion { get; set; }
        /// <summary>
        /// SinFijoCobro is also a plain bool, so it defaults to false, and only the code that
        /// builds the object can mark a credit this way.
        /// </summary>
        public bool SinFijoCobro { get; set; }
        /// <summary>
        /// This collection holds Domain.DetalleConsumo entities rather than DTOs. [JsonIgnore]
        /// keeps it out of both JSON output and input, so only server code can read or fill it.
        /// </summary>
        [JsonIgnore]
        public ICollection<Domain.DetalleConsumo>? DetalleConsumos { get; set; }
    }
}
