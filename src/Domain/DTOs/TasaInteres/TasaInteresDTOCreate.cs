/*
 * Input for an interest rate. It holds three separate percentages, a name and a start date, and
 * nothing ties the percentages to one another.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.TasaInteres;

public class TasaInteresDTOCreate
{
    [Required] public decimal Porcentaje { get; set; }
    [Required] public decimal PorcentajeDiario { get; set; }
    [Required] public decimal PorcentajeMensual { get; set; }
    [Required] public string Nombre { get; set; }
    [Required] public DateOnly Vigencia { get; set; }
}
