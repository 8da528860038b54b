using System.Security.Cryptography;
using Domain.Utils;
using Domain.DTOs.TipoConsumo;

namespace Domain.DTOs.CobroTrabajador
{
    public class CobroTrabajadorConsultaCreditoDTOView
    {
    }
}
