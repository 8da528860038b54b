/*
 * Holds one mail address string and its creation date.
 */
using System;

namespace Domain
{
    public class CorreoExcluido
    {
        public Guid Id { get; set; }
        public string? Correo { get; set; }
        public DateOnly FechaCreacion { get; set; }
    }
}
