using System;

namespace Domain;

public partial class AbonoPagoTrabajador
{
    /// <summary>
    /// clave principal de la tabla
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// Sub de empresa
    /// </summary>
    public Guid IdEmpresa { get; set; }

    /// <summary>
    /// Sub de empresa
    /// </summary>
    public Guid IdSubEmpresa { get; set; }

    /// <summary>
    /// Identificacion del cliente/usuario quien hace abono
    /// </summary>
    public Guid IdTrabajador { get; set; }

    /// <summary>
    /// pago que se le hace el abono
    /// </summary>
    public Guid IdPago { get; set; }

    /// <summary>
    /// Id de banco al que se realiza el abono
    /// </summary>
    public int IdBanco { get; set; }

    /// <summary>
    /// Numero de cuenta al que se realiza el abono
    /// </summary>
    public string CuentaBanco { get; set; } = null!;

    /// <summary>
    /// Número de referencia del pago abonado
    /// </summary>
    public string Referencia { get; set; } = null!;

    /// <summary>
    /// Fecha de abono del recibo
    /// </summary>
    public DateOnly FechaPago { get; set; }

    /// <summary>
    /// Monto abonado 
    /// </summary>
    public decimal ValorRecibido { get; set; }

    /// <summary>
    /// usuario que creó el registro
    /// </summary>
    public Guid IdUsuarioCreacion { get; set; }

    /// <summary>
    /// usuario que realizó la última modificación
    /// </summary>
    public Guid IdUsuarioModificacion { get; set; }

    /// <summary>
    /// Fecha de creacion del registro
    /// </summary>
    public DateTimeOffset FechaCreacion { get; set; }

    /// <summary>
    /// fecha que se realizó la última actualización
    /// </summary>
    public DateTimeOffset FechaModificacion { get; set; }
}
