/*
 * Declares no members, so an instance serializes as an empty JSON object.
 */
using System.Security.Cryptography;
using Domain.Utils;

namespace Domain.DTOs.CobroTrabajador
{
    public class CobroTrabajadorConsultaCreditoDTOView
    {
    }
}
