/*
 * Edit input for a CobroFijo. FechaModificacion defaults to UTC now but, unlike in BancoDTOEdit,
 * it is not JSON-ignored, so a client can send it.
 */
using Domain.Utils;

namespace Domain.DTOs.CobroFijo
{
    public class CobroFijoDTOEdit : CobroFijoDTOCreate
    {
        public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;
    }
}
