/*
 * Extends the Domain.CapitalInversion entity with an optional NombreEmpresaMaestra for display.
 */
namespace Domain.DTOs.CapitalInversion
{
    public class CapitalInversionDTOView : Domain.CapitalInversion
    {
        public string? NombreEmpresaMaestra { get; set; }

    }
}
