/*
 * Edit input for a CapitalInversion: the inherited create fields plus a required Estado flag.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.CapitalInversion
{
    public class CapitalInversionDTOEdit : CapitalInversionDTOCreate
    {
        [Required]
        public bool Estado { get; set; }

    }
}
