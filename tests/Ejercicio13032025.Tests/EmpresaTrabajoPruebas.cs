/*
 * Checks that Empresa and Trabajo build their texts from the objects they hold, and that an
 * Empleado greets the gerente of its current Trabajo rather than one from its earlier jobs. Each
 * expected string interpolates the nested object's ToString, so these tests keep passing if that
 * nested format changes.
 */
using Xunit;

namespace Ejercicio13032025;

public class EmpresaTrabajoPruebas
{
    /// <summary>
    /// xUnit creates a new class instance for each test, so every test gets its own gerente.
    /// </summary>
    private readonly Persona _gerente = new Persona("Luis", "Ortega", "Serrano", 60, 170f);

    [Fact]
    public void EmpresaTextosLlevanDatosYGerente()
    {
        var empresa = new Empresa("Frigotec", "206578C", 1980, _gerente);

        // Both expected texts embed _gerente through interpolation, so they follow whatever
        // Persona.ToString returns.
        Assert.Equal($"EMPRESA [Nombre de la Empresa: Frigotec | CIF: 206578C | Año de Fundación: 1980 | Gerente: {_gerente}]", empresa.ToString());
        Assert.Equal($"Bienvenido a Frigotec,(206578C) cuyo año de fundación fue en 1980 y actualmente nuestro gerente es {_gerente}", empresa.DameFundacion());
    }

    [Fact]
    public void TrabajoToStringLlevaPuestoEmpresaSalarioYAnios()
    {
        var empresa = new Empresa("Frigotec", "206578C", 1980, _gerente);
        var trabajo = new Trabajo(empresa, 1500f, PuestoTrabajo.Operario, 10);

        // Each label ends with a space before the \n, and 1500f prints as "1500" with no decimals.
        Assert.Equal($"PUESTO DE TRABAJO: Operario \nEMPRESA: {empresa} \nSALARIO: 1500 \nAÑO DESDE INGRESO: 10", trabajo.ToString());
    }

    [Fact]
    public void EmpleadoSeDirigeAlGerenteDeSuTrabajoActual()
    {
        var actual = new Trabajo(new Empresa("Pepito", "2445578C", 1990, _gerente), 2500f, PuestoTrabajo.Operario, 6);
        var anterior = new Trabajo(new Empresa("Agroval", "206478B", 1974, new Persona("Pepe", "Pérez", "López", 58, 165f)), 1500f, PuestoTrabajo.Operario, 4);
        // The previous jobs have a different gerente (Pérez) from the current one (Ortega), so the
        // surname in the greeting shows which Trabajo was used.
        var empleado = new Empleado("Daniel", "Romero", "Navarro", 24, 179f, actual, new[] { anterior, anterior });

        // Ortega is the first apellido of _gerente, the gerente of the actual job.
        Assert.Equal("Hola le deseo un feliz día Sr/Sra Ortega", empleado.Saludar());
        Assert.Equal("Le deseo que tenga mucha suerte en el día de hoy Sr/Sra Ortega", empleado.DesearSuerte());
    }
}
