/*
 * Declares no members, so it carries no editable data.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.DeduccionLegal
{
    public class DeduccionLegalDTOEdit
    {

    }
}
