/*
 * Read model of a master company in the Empresa namespace, separate from the EmpresaMaestra one.
 * Here IdMunicipio and IdDepartamento are int rather than Guid.
 */
using System;

namespace Domain.DTOs.Empresa
{
  public class EmpresaMaestraDTOView
  {
    public Guid Id { get; set; }
    public string Nit { get; set; }
    public string RazonSocial { get; set; }
    public string Correo { get; set; }
    public string Telefono { get; set; }
    public string Direccion { get; set; }
    public decimal ProcMaxDesembolso { get; set; }
    public decimal ProcMaxPrestamo { get; set; }
    public int IdMunicipio { get; set; }
    public int IdDepartamento { get; set; }
    public Guid IdUsuarioCreacion { get; set; }
    public Guid IdUsuarioModificacion { get; set; }
    /// <summary>
    /// Defaults to true when nothing assigns it.
    /// </summary>
    public bool Estado { get; set; } = true;
    public DateTimeOffset FechaCreacion { get; set; }
    public DateTimeOffset FechaModificacion { get; set; }
  }
}
