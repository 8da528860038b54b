/*
 * Input for creating a master company, with every field marked Required. IdMunicipio is a Guid
 * here, while Empresa.EmpresaMaestraDTOView uses int location ids. The two Proc values are
 * decimals, and no range attribute limits them.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.EmpresaMaestra
{
  public class EmpresaMaestraDTOCreate
  {
    [Required]
    public string Nit { get; set; } = null!;
    [Required]
    public string RazonSocial { get; set; } = null!;
    [Required]
    public string Correo { get; set; } = null!;
    [Required]
    public string Telefono { get; set; } = null!;
    [Required]
    public string Direccion { get; set; } = null!;
    [Required]
    public Guid IdMunicipio { get; set; }
    [Required]
    public decimal ProcMaxPrestamo { get; set; }
    [Required]
    public decimal ProcMaxDesembolso { get; set; }
  }
}
