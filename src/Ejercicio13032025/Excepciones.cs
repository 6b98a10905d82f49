/*
 * Defines the two exceptions Persona's setters throw for empty names and negative ages.
 */
namespace Ejercicio13032025;

public class CadenaInvalidaExcepcion : Exception
{
    public CadenaInvalidaExcepcion() : base("La cadena es inváldia")
    {
        
    }
        
}

public class EdadInvalidaException :  Exception
{
    public EdadInvalidaException() : base("La edad no puede ser un número negativo"){
    }
}
