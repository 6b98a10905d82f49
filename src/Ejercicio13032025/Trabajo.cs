/*
 * Describes one job: the company, salary, position and years since joining, plus a text form that
 * nests the company's own text form. Empleado uses it for the current job and for past experience.
 */
namespace Ejercicio13032025;

public class Trabajo
{
    private Empresa _empresa;
    private float _salario;
    private PuestoTrabajo _puestoTrabajo;
    private int _yearsDesdeIngreso;

    public Empresa Empresa
    {
        get => _empresa;
        set => _empresa = value;
    }

    public float Salario
    {
        get => _salario;
        set => _salario = value;
    }

    public PuestoTrabajo PuestoTrabajo
    {
        get => _puestoTrabajo;
        set => _puestoTrabajo = value;
    }

    public int YearsDesdeIngreso
    {
        get => _yearsDesdeIngreso;
        set => _yearsDesdeIngreso = value;
    }

    public Trabajo()
    {
        // A fresh Empresa with a default manager keeps Empresa non-null, so Empleado's greetings
        // can reach its Gerente.
        Empresa = new Empresa();
        Salario = 0;
        // Informatico is the enum's first member, value 0.
        PuestoTrabajo = PuestoTrabajo.Informatico;
        YearsDesdeIngreso = 0;
    }

    public Trabajo(Empresa empresa, float salario, PuestoTrabajo puestoTrabajo, int yearsDesdeIngreso)
    {
        Empresa = empresa;
        Salario = salario;
        PuestoTrabajo = puestoTrabajo;
        YearsDesdeIngreso = yearsDesdeIngreso;
    }

    public override string ToString()
    {
        // Enum formatting prints the member name, not its number; the company line carries the
        // manager's record inside it.
        return $"PUESTO DE TRABAJO: {PuestoTrabajo} \nEMPRESA: {Empresa} \nSALARIO: {Salario} \nAÑO DESDE INGRESO: {YearsDesdeIngreso}";
    }
    
}
    
/// <summary>
/// Backed by byte; members take values 0 to 3 in the order listed.
/// </summary>
public enum PuestoTrabajo : byte
{
    Informatico,
    Administrativo,
    Operario,
    Ingenierio
}
