/*
 * Models an employee as a Persona that also holds a current Trabajo and past ones, and overrides
 * both greetings to address the manager of the current job's company.
 */
namespace Ejercicio13032025;

    internal class Empleado : Persona{

    /// <summary>
    /// Array length used only by the parameterless constructor; the other constructor keeps any
    /// array it receives.
    /// </summary>
    private const int CANTIDAD_EXPERIENCIA_LABORAL = 2;
    private Trabajo _trabajoActual;
    private Trabajo[] _experienciaLaboral;

    public Trabajo TrabajoActual
    {
        get => _trabajoActual;
        set => _trabajoActual = value;
    }
    public Trabajo[] ExperienciaLaboral
    {
        get => _experienciaLaboral;
        set => _experienciaLaboral = value;
    }

    public Empleado() : base()
    {
        TrabajoActual = new Trabajo();
        // Both slots start as null until a Trabajo is stored in them.
        ExperienciaLaboral = new Trabajo[CANTIDAD_EXPERIENCIA_LABORAL];
    }

    public Empleado(String nombre, String apellido1, String apellido2, int edad, float altura,Trabajo trabajoActual, Trabajo[] experienciaLaboral) : base(nombre, apellido1, apellido2, edad, altura)
    {
        TrabajoActual = trabajoActual;
        ExperienciaLaboral = experienciaLaboral;
    }

    public override string Saludar()
    {
        // Walks TrabajoActual, Empresa and Gerente in turn, so each must be non-null; a null
        // Apellido1 adds no text to the greeting.
        return "Hola le deseo un feliz día Sr/Sra " + TrabajoActual.Empresa.Gerente.Apellido1;
    }    
    
    public override string DesearSuerte()
    {
        return "Le deseo que tenga mucha suerte en el día de hoy Sr/Sra " + TrabajoActual.Empresa.Gerente.Apellido1;
    }
        
    
}
