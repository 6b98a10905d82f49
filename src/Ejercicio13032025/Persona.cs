/*
 * Models a person whose three name parts and age are checked on every assignment through the
 * properties, and builds greeting texts from them. Subclasses reuse the protected validators and
 * override the virtual greetings.
 */
namespace Ejercicio13032025;

public class Persona
{
    private string _nombre;
    private string _apellido1;
    private string _apellido2;
    private int _edad;
    private float _altura;

    public string Nombre
    {
        get => _nombre;
        set
        {
            // Validates before storing, so a rejected value leaves the previous name in place.
            ValidarCadena(value);
            _nombre = value;
        }
    }

    public string Apellido1
    {
        get => _apellido1;
        set
        {
            ValidarCadena(value);
            _apellido1 = value;
        }
    }

    public string Apellido2
    {
        get => _apellido2;
        set
        {
            ValidarCadena(value);
            _apellido2 = value;
        }
    }

    public int Edad
    {
        get => _edad;
        set
        {
            ValidarEdad(value);
            _edad = value;
        }
    }

    public float Altura
    {
        get => _altura;
        // Height has no validation; negative values are stored as given.
        set => _altura = value;
    }

    public Persona(string nombre, string apellido1, string apellido2, int edad, float altura)
    {
        Nombre = nombre;
        Apellido1 = apellido1;
        Apellido2 = apellido2;
        // Assignments run in order through the validating setters, so an empty second surname
        // throws after the name and first surname are already set, and the constructor does not
        // finish.
        Edad = edad;
        Altura = altura;
    }

    public Persona()
    {
        // The name fields are written directly because the setters would throw
        // CadenaInvalidaExcepcion on null.
        _nombre = null;
        _apellido1 = null;
        _apellido2 = null;
        // Zero passes ValidarEdad, so using the setter here is safe to do.
        Edad = 0; 
        Altura = 0;
    }

    protected void ValidarCadena(string cadena)
    {
        // Rejects only null and the empty string; a string of spaces passes.
        if (String.IsNullOrEmpty(cadena))
        {
            throw new CadenaInvalidaExcepcion();
        }
    }

    protected void ValidarEdad(int anios)
    {
        // Zero and every positive age pass; only negatives throw.
        if (anios < 0)
        {
            throw new EdadInvalidaException();
        }
    }

    public virtual string Saludar()
    {
        return $"Hola, soy {Nombre} {Apellido1} {Apellido2} te saludo formalmente.";
    }

    public virtual string DesearSuerte()
    {
        return $"{Nombre} {Apellido1} {Apellido2} te desea mucha suerte.";
    }

    public override string ToString()
    {
        return $"PERSONA [Nombre: {Nombre} |  Apellidos: {Apellido1}  {Apellido2} | Edad: {Edad} |  Altura: {Altura}]";
    }
}
