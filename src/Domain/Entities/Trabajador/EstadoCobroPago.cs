/*
 * A named status record with a creation time, linked to three record collections that JSON
 * serialization skips.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Domain;

public class EstadoCobroPago
{
    public Guid Id { get; set; }

    /// <summary>
    /// With no initializer, Nombre starts null and FechaCreacion starts at DateTimeOffset.MinValue.
    /// </summary>
    public string Nombre { get; set; }

    public DateTimeOffset FechaCreacion { get; set; }

    [JsonIgnore]
    public ICollection<CobroAliado> CobroAliados { get; set; } = null!;
    [JsonIgnore]
    public ICollection<PagoAliado> PagoAliados { get; set; } = null!;
    [JsonIgnore]
    public ICollection<PagoTrabajador> PagoTrabajadores { get; set; } = null!;
}
