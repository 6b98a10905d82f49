/*
 * Checks Persona's output texts and its validation rules. Empty or null strings and negative ages
 * are rejected both in the constructor and through property setters. A rejected assignment leaves
 * the earlier value in place.
 */
using Xunit;

namespace Ejercicio13032025;

public class PersonaPruebas
{
    [Fact]
    public void TextosLlevanNombreYAmbosApellidos()
    {
        var persona = new Persona("Ana", "Gil", "Sanz", 30, 160f);

        // The expected text has double spaces around "Apellidos:" and between the two surnames,
        // and 160f prints as "160".
        Assert.Equal("PERSONA [Nombre: Ana |  Apellidos: Gil  Sanz | Edad: 30 |  Altura: 160]", persona.ToString());
        Assert.Equal("Hola, soy Ana Gil Sanz te saludo formalmente.", persona.Saludar());
        Assert.Equal("Ana Gil Sanz te desea mucha suerte.", persona.DesearSuerte());
    }

    [Fact]
    public void CadenaVaciaONulaLanzaCadenaInvalidaExcepcion()
    {
        Assert.Throws<CadenaInvalidaExcepcion>(() => new Persona("", "Gil", "Sanz", 30, 160f));
        var persona = new Persona("Ana", "Gil", "Sanz", 30, 160f);
        Assert.Throws<CadenaInvalidaExcepcion>(() => persona.Apellido2 = null);
        // The failed assignment did not overwrite the stored surname.
        Assert.Equal("Sanz", persona.Apellido2);
    }

    [Fact]
    public void EdadNegativaLanzaEdadInvalidaException()
    {
        Assert.Throws<EdadInvalidaException>(() => new Persona("Ana", "Gil", "Sanz", -1, 160f));
        var persona = new Persona("Ana", "Gil", "Sanz", 30, 160f);
        Assert.Throws<EdadInvalidaException>(() => persona.Edad = -5);
        // The age stays at 30 after -5 is rejected.
        Assert.Equal(30, persona.Edad);
    }
}
