using System;

namespace Domain;

public partial class ConfiguracionRechazoCreditotable
{
    /// <summary>
    /// Clave principal único de la tabla 
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// Nombre de la configuración 
    /// </summary>
    public string Nombre { get; set; } = null!;

    /// <summary>
    /// Número de días en que el credito no puede ser atendida 
    /// </summary>
    public int Dias { get; set; }

    /// <summary>
    /// campo para editar 0 o 1 si quiere que se actualice(1)
    /// </summary>
    public bool Ver { get; set; }
}
