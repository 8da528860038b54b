/*
 * Holds a named interest rate with a base, a daily and a monthly percentage, an effective date,
 * and the ids of its company and users.
 */
using System.Text.Json.Serialization;

namespace Domain;

public class TasaInteres
{
    public Guid Id {get; set; }
    public string Nombre { get; set; }
    /// <summary>
    /// The three percentages are separate stored values; nothing here derives the daily or monthly
    /// figure from Porcentaje, so callers must keep them consistent.
    /// </summary>
    public decimal Porcentaje {get; set;}
    public decimal PorcentajeDiario { get; set; }
    public decimal PorcentajeMensual { get; set; } 
    public bool Estado { get; set; } = true;
    public DateTimeOffset FechaCreacion { get; set; } = DateTimeOffset.UtcNow;
    public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;
    public Guid IdEmpresa { get; set; } 
    public Guid IdUsuarioCreacion { get; set; }
    public Guid IdUsuarioModificacion { get; set; }
    public DateOnly Vigencia { get; set; }


    [JsonIgnore]
    public virtual EmpresaMaestra EmpresaMaestra { get; set; } = null!;
    [JsonIgnore]
    public virtual Usuario Usuario { get; set; } = null!;
    [JsonIgnore]
    public ICollection<Credito> Creditos { get; set; } = null!;
    
}
