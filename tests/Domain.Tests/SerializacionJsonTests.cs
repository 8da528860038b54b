/*
 * Checks which properties System.Text.Json writes for entities, views and report rows. A helper
 * serializes an object and collects its top-level property names. The tests then check which
 * fields are written and which are left out. They build object cycles to show that navigation
 * properties are left out. Otherwise the default serializer would stop with an exception on the
 * cycle.
 */
using System.Text.Json;
using Domain.DTOs.Municipio;
using Domain.DTOs.Reporte;

namespace Domain.Tests;

public class SerializacionJsonTests
{
    // Nombres de las propiedades que System.Text.Json escribe para el objeto
    private static HashSet<string> Propiedades(object valor)
    {
        // Passing the runtime type makes the serializer write the concrete type's properties,
        // including inherited ones.
        using var documento = JsonDocument.Parse(JsonSerializer.Serialize(valor, valor.GetType()));
        // Only top-level names are collected, so nested objects are not inspected.
        return documento.RootElement.EnumerateObject().Select(p => p.Name).ToHashSet();
    }

    [Fact]
    public void EntidadesConNavegacionesCiclicasSeSerializanSinEllas()
    {
        // Municipio and Departamento point to each other, and so do Trabajador and NivelRiesgo.
        // Serialization succeeds only because these navigations are not written.
        var trabajador = new Trabajador { IdMunicipio = Guid.NewGuid(), IdNivelRiesgo = Guid.NewGuid() };
        var municipio = new Municipio { Nombre = "Neiva", Departamento = new Departamento { Nombre = "Huila" } };
        municipio.Departamento.Municipios = new List<Municipio> { municipio };
        trabajador.Municipio = municipio;
        trabajador.NivelRiesgo = new NivelRiesgo { Nombre = "Alto", Trabajadores = new List<Trabajador> { trabajador } };

        var subEmpresa = new SubEmpresa { RazonSocial = "Aliado" };
        var pago = new PagoAliado { Consecutivo = "PA-1", IdSubEmpresa = Guid.NewGuid(), SubEmpresa = subEmpresa };
        subEmpresa.PagoAliados = new List<PagoAliado> { pago };

        var propiedadesTrabajador = Propiedades(trabajador);
        Assert.Contains("IdMunicipio", propiedadesTrabajador);
        Assert.Contains("IdNivelRiesgo", propiedadesTrabajador);
        Assert.DoesNotContain("Municipio", propiedadesTrabajador);
        Assert.DoesNotContain("NivelRiesgo", propiedadesTrabajador);

        var propiedadesPago = Propiedades(pago);
        Assert.Contains("Consecutivo", propiedadesPago);
        Assert.Contains("IdSubEmpresa", propiedadesPago);
        Assert.DoesNotContain("SubEmpresa", propiedadesPago);
        // DetallePagoAliados is never set. The default options still write null properties, so its
        // absence means the property is ignored.
        Assert.DoesNotContain("DetallePagoAliados", propiedadesPago);
    }

    [Fact]
    public void MunicipioDTOViewEscribeLosCamposDelMunicipioYElDepartamento()
    {
        // The Departamento object is set so that the test can show it is left out, while its name
        // still appears through NombreDepartamento.
        var vista = new MunicipioDTOView
        {
            Nombre = "Neiva",
            CodigoDane = 41001,
            NombreDepartamento = "Huila",
            Departamento = new Departamento { Nombre = "Huila" }
        };

        var json = JsonSerializer.Serialize(vista);
        var propiedades = Propiedades(vista);

        Assert.Contains("\"Nombre\":\"Neiva\"", json);
        Assert.Contains("\"CodigoDane\":41001", json);
        Assert.Contains("\"NombreDepartamento\":\"Huila\"", json);
        // Superset checks that the inherited fields are written, whether or not they were set.
        Assert.Superset(new HashSet<string> { "Id", "IdDepartamento", "Estado", "FechaCreacion" }, propiedades);
        Assert.DoesNotContain("Departamento", propiedades);
    }

    [Fact]
    public void FilaDeReporteOmiteLosCamposIgnorados()
    {
        var fila = new CarteraDeudaTDOViewReporte
        {
            NombreSubEmpresa = "Aliado",
            DocumentoTrabajador = "1075",
            NombreTrabajador = "Ana",
            numeroCredito = "77",
            MontoCuota = "100",
            ValorPendiente = "50"
        };

        var propiedades = Propiedades(fila);

        Assert.Contains("NombreSubEmpresa", propiedades);
        Assert.Contains("numeroCredito", propiedades);
        // SaldoCapital is never assigned but is written anyway, so leaving a property unset does
        // not drop it.
        Assert.Contains("SaldoCapital", propiedades);
        Assert.DoesNotContain("Id", propiedades);
        Assert.DoesNotContain("IdCredito", propiedades);
        // MontoCuota and ValorPendiente have values and are still absent, so they are ignored
        // outright.
        Assert.DoesNotContain("MontoCuota", propiedades);
        Assert.DoesNotContain("ValorPendiente", propiedades);
    }

    [Fact]
    public void CreditoConsumoEscribeElEstado()
    {
        var json = JsonSerializer.Serialize(new CreditoConsumo { Estado = false });

        // False is the default for a bool, so this shows Estado is written even when it holds the
        // default value.
        Assert.Contains("\"Estado\":false", json);
    }
}
