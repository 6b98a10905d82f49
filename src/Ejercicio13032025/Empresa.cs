/*
 * Holds a company's name, tax code, founding year and manager, and formats them as text; the
 * manager's part of the text comes from Persona.ToString.
 */
namespace Ejercicio13032025;

public class Empresa
{

    private String _nombre;
    private String _CIF;
    private int _yearFundacion;
    private Persona _gerente;

    public String Nombre
    {
        get => _nombre;
        set => _nombre = value;
    }

    public String CIF
    {
        get => _CIF;
        set => _CIF = value;
    }

    public int YearFundacion
    {
        get => _yearFundacion;
        set => _yearFundacion = value;
    }

    public Persona Gerente
    {
        get => _gerente;
        set => _gerente = value;
    }

    public Empresa()
    {
        Nombre = null;
        CIF = null;
        YearFundacion = 0;
        // Gives every default company a manager object, so ToString and DameFundacion can format
        // it; that manager's names are null and print as empty text.
        Gerente = new Persona();
    }

    public Empresa(String nombre, String CIF, int yearFundacion, Persona gerente)
    {
        Nombre = nombre;
        // The parameter named CIF hides the property, so this. is needed to assign the property
        // and not the parameter itself.
        this.CIF = CIF;
        YearFundacion = yearFundacion;
        Gerente = gerente;
    }

    public override string ToString()
    {
        return $"EMPRESA [Nombre de la Empresa: {Nombre} | CIF: {CIF} | Año de Fundación: {YearFundacion} | Gerente: {Gerente}]";
    }

    public string DameFundacion()
    {
        // Interpolating Gerente calls Persona.ToString, so the whole bracketed person record is
        // inserted into the welcome text.
        return $"Bienvenido a {Nombre},({CIF}) cuyo año de fundación fue en {YearFundacion} y actualmente nuestro gerente es {Gerente}";
    }
}
