/*
 * Stores an integer code for a user together with its expiry as a DateTime.
 */
using System;

namespace Domain;

public partial class TwoFactorCode
{
    public Guid Id { get; set; }

    public int Code { get; set; }

    public DateTime FechaExpiracion { get; set; }

    public Guid IdUsuario { get; set; }
}
