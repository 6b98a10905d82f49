/*
 * Runs the program's entry point with Console output captured in a StringWriter, then checks for
 * one fragment from each section of the demo. Only substrings are checked, so text around them is
 * free to vary.
 */
using Xunit;

namespace Ejercicio13032025;

public class ProgramaPruebas
{
    [Fact]
    public void MainImprimeCadaSeccionDeLaDemostracion()
    {
        var salidaOriginal = Console.Out;
        var salida = new StringWriter();
        Console.SetOut(salida);
        try
        {
            // Invokes the entry point of the assembly that contains Persona, passing an empty
            // array as its args parameter.
            typeof(Persona).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        }
        finally
        {
            // The original writer is restored even if Main throws, so later tests do not write
            // into this capture.
            Console.SetOut(salidaOriginal);
        }

        var texto = salida.ToString();
        Assert.Contains("PERSONA [Nombre: Daniel |  Apellidos: Romero  Navarro | Edad: 24", texto);
        Assert.Contains("EMPRESA [Nombre de la Empresa: Agroval | CIF: 206478B", texto);
        Assert.Contains("Bienvenido a Agroval,(206478B) cuyo año de fundación fue en 1974", texto);
        // The puesto text must match the spelling "Ingenierio" exactly as Main prints it.
        Assert.Contains("PUESTO DE TRABAJO: Ingenierio \nEMPRESA: EMPRESA [Nombre de la Empresa: Frigotec", texto);
        Assert.Contains("Hola le deseo un feliz día Sr/Sra Pérez", texto);
        Assert.Contains("Le deseo que tenga mucha suerte en el día de hoy Sr/Sra Pérez", texto);
    }
}
