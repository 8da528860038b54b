/*
 * Holds one record with a number string, amounts, a date range, and the ids of its company,
 * sub-company, worker, type, state and users. The reference and collection properties link related
 * objects, and [JsonIgnore] keeps every one of them out of JSON output.
 */
using System.Text.Json.Serialization;

namespace Domain;

public class PagoTrabajador
{

    public Guid Id { get; set; }
    public string Consecutivo { get; set; }
    public string Comprobante { get; set; } = string.Empty;
    public decimal ValorRecibido { get; set; }
    public DateOnly FechaIncial { get; set; }
    public DateOnly FechaFinal { get; set; }
    public decimal TotalCobrosFijosGanado { get; set; }
    public decimal TotalInteresesGanado { get; set; }
    public decimal Total { get; set; }
    public string Observacion { get; set; } = string.Empty;
    public Guid IdEmpresa { get; set; }
    public Guid IdSubEmpresa { get; set; }
    /// <summary>
    /// Nullable, so a record may carry no worker id. IdEmpresa and IdSubEmpresa always hold a Guid,
    /// which is Guid.Empty if never set.
    /// </summary>
    public Guid? IdTrabajador { get; set; }
    public Guid IdTipoPagoTrabajador { get; set; }
    public Guid? IdEstadoCobroPago { get; set; }
    public Guid IdUsuarioCreacion { get; set; }
    public Guid? IdUsuarioModificacion { get; set; }
    /// <summary>
    /// Unlike most FechaCreacion properties in these entities, this DateOnly has no initializer and
    /// stays DateOnly.MinValue until assigned.
    /// </summary>
    public DateOnly FechaCreacion { get; set; }
    public DateOnly? FechaModificacion { get; set; }


    [JsonIgnore]
    public virtual Usuario Usuario { get; set; } = null!;
    [JsonIgnore]
    public virtual SubEmpresa SubEmpresa { get; set; } = null!;
    [JsonIgnore]
    public virtual EmpresaMaestra EmpresaMaestra { get; set; } = null!;
    [JsonIgnore]
    public virtual TipoPagoTrabajador TipoPagoTrabajador { get; set; } = null!;
    [JsonIgnore]
    public virtual Trabajador Trabajador { get; set; } = null!;
    [JsonIgnore]
    public ICollection<DetallePagoTrabajador> DetallePagoTrabajadores { get; set; } = null!;
    [JsonIgnore]
    public ICollection<AbonoPago> AbonosPagos { get; set; } = null!;
    [JsonIgnore]
    public virtual EstadoCobroPago EstadoCobroPago { get; set; } = null!;

}
