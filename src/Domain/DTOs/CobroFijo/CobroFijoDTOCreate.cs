/*
 * Input for a CobroFijo, in which ValorAval and Periodo are marked [Required].
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.CobroFijo
{
    public class CobroFijoDTOCreate
    {
        [Required]
        public decimal ValorAval { get; set; }
        /// <summary>
        /// ValorFirmaElectronica and ValorTarjeta carry no [Required], so an omitted value binds as
        /// 0.
        /// </summary>
        public decimal ValorFirmaElectronica { get; set; }
        public decimal ValorTarjeta { get; set; }
        [Required]
        public int Periodo { get; set; }
    }
}
