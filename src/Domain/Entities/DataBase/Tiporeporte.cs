/*
 * Report type with a name and optional Cabecera and Pie texts.
 */
using System;

namespace Domain;

public partial class Tiporeporte
{
    public Guid Id { get; set; }

    public string Nombre { get; set; } = null!;

    public string? Cabecera { get; set; }

    public string? Pie { get; set; }
}
