/*
 * Input for creating a CobroAliado: a FechaIncial to FechaFinal range and an optional Observacion,
 * with no validation attributes.
 */
namespace Domain.DTOs.CobroAliado
{
    public class CobroAliadoDTOCreate
    {
        public DateOnly FechaIncial { get; set; }
        public DateOnly FechaFinal { get; set; }
        public string? Observacion { get; set; }
    }
}
