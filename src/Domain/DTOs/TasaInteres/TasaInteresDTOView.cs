/*
 * An interest rate read model that holds the three percentages, the owning company, status and
 * audit fields. It has no JSON attributes, so all of it is serialized.
 */
namespace Domain.DTOs.TasaInteres;

public class TasaInteresDTOView
{
    public Guid Id { get; set; }
    public string Nombre { get; set; }
    public decimal Porcentaje { get; set; }
    public decimal PorcentajeDiario { get; set; }
    public decimal PorcentajeMensual { get; set; }
    public Guid IdEmpresa { get; set; }
    public string NombreEmpresa { get; set; }
    public bool Estado { get; set; }
    public Guid IdUsuarioCreacion { get; set; }
    public Guid IdUsuarioModificacion { get; set; }
    /// <summary>
    /// Vigencia is a DateOnly, while the audit timestamps are DateTimeOffset values.
    /// </summary>
    public DateOnly Vigencia { get; set; }
    public DateTimeOffset FechaCreacion { get; set; }
    public DateTimeOffset FechaModificacion { get; set; }
}
