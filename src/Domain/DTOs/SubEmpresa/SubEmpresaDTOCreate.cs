/*
 * Input for creating a sub-company. Identity, contact, type, subscription and municipality fields
 * are required, while the charge percentage and subscription value are optional.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.SubEmpresa
{
    public class SubEmpresaDTOCreate
    {
        [Required] public string Nit { get; set; }
        [Required] public string Correo { get; set; }
        [Required] public string Telefono { get; set; }
        [Required] public string RazonSocial { get; set; }
        [Required] public string Direccion { get; set; }
        [Required] public Guid IdTipoEmpresa { get; set; }
        
        [Required] public Guid IdSubscripcion { get; set; }
        [Required] public Guid IdMunicipio { get; set; }
        
        /// <summary>
        /// PorcCobro and ValorSubscripcion are nullable here but plain decimals in
        /// SubEmpresaDTOView, so whatever maps between them decides what null becomes.
        /// </summary>
        public decimal? PorcCobro { get; set; }
        public decimal? ValorSubscripcion { get; set; }
        [Required] public DateOnly FechaCobro { get; set; }
    }
}
