/*
 * Holds one company record: identification and contact text, two decimal limits, a municipality
 * id, optional creator and modifier user ids, an active flag and two timestamps, plus navigation
 * members to many related record types. Every navigation member carries JsonIgnore, so
 * System.Text.Json output holds only the scalar values.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Domain;

public class EmpresaMaestra
{
    public Guid Id { get; set; }
    /// <summary>
    /// null! only silences nullable warnings; a new instance still holds null here, as do the other
    /// strings, until a value is assigned.
    /// </summary>
    public string Nit { get; set; } = null!;
    public string RazonSocial { get; set; } = null!;
    public string Correo { get; set; } = null!;
    public string Telefono { get; set; } = null!;
    public string Direccion { get; set; } = null!;
    public decimal ProcMaxDesembolso { get; set; }
    public decimal ProcMaxPrestamo { get; set; }
    public Guid IdMunicipio { get; set; }
    public Guid? IdUsuarioCreacion { get; set; }
    public Guid? IdUsuarioModificacion { get; set; }
    /// <summary>
    /// Starts true, so an instance built in code counts as active unless set otherwise.
    /// </summary>
    public bool Estado { get; set; } = true;
    /// <summary>
    /// DateTime.UtcNow has Kind Utc, so its implicit conversion gives a zero offset, matching
    /// FechaModificacion; each instance takes its own construction time.
    /// </summary>
    public DateTimeOffset FechaCreacion { get; set; } = DateTime.UtcNow;
    public DateTimeOffset FechaModificacion { get; set; } = DateTimeOffset.UtcNow;

    // Relaciones
    [JsonIgnore]
    public ICollection<SubEmpresa> SubEmpresas { get; set; } = null!;

    /// <summary>
    /// Like every collection here, this starts null rather than empty, so a fresh instance needs a
    /// collection assigned before adding to it.
    /// </summary>
    [JsonIgnore]
    public ICollection<Trabajador> Trabajadores { get; set; } = null!;
    [JsonIgnore]
    public ICollection<Usuario> Usuarios { get; set; } = null!;
    [JsonIgnore]
    public ICollection<TasaInteres> TasaIntereses { get; set; } = null!;

    [JsonIgnore]
    public ICollection<Credito> Creditos { get; set; } = null!;
    [JsonIgnore]
    public ICollection<DetalleCreditoConsumo> DetalleCreditoConsumos { get; set; } = null!;
    [JsonIgnore]
    public ICollection<CreditoConsumo> CreditoConsumos { get; set; } = null!;
    [JsonIgnore]
    public ICollection<Solicitud> Solicitudes { get; set; } = null!;
     [JsonIgnore]
    public ICollection<CapitalInversion> CapitalInversiones { get; set; } = null!;
    [JsonIgnore]
    public virtual Usuario? Usuario { get; set; }
    [JsonIgnore]
    public virtual Municipio? Municipio { get; set; }
    [JsonIgnore]
    public ICollection<DetalleConsumo> DetalleConsumos { get; set; } = null!;
    [JsonIgnore]
    public ICollection<CobroTrabajador> CobroTrabajadores { get; set; } = null!;
    [JsonIgnore]
     public ICollection<CuentaBancaria> CuentaBancarias { get; set; } = null!;
    [JsonIgnore]
    public ICollection<PagoAliado> PagoAliados { get; set; } = null!;
    [JsonIgnore]
    public ICollection<CobroAliado> CobroAliados { get; set; } = null!;
    [JsonIgnore]
    public ICollection<DeduccionLegal> DeduccionesLegales { get; set; } = null!;
    [JsonIgnore]
    public ICollection<PagoTrabajador> PagoTrabajadores { get; set; } = null!;
    [JsonIgnore]
    public ICollection<CobroFijo> CobroFijos { get; set; } = null!;
    [JsonIgnore]
     public ICollection<ConfiguracionCorreo> ConfiguracionCorreos { get; set; } = null!;

}
