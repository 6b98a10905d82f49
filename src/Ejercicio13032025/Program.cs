/*
 * Builds sample people, companies and jobs and prints their text forms and an employee's greetings
 * to the console. Some objects are reused: one manager is shared by two companies, and the
 * companies serve several jobs. What the employee prints depends on the manager reached through
 * its current job.
 */
namespace Ejercicio13032025;

class Program
{
    static void Main(string[] args)
    {
        //ToString Persona
        Persona persona1 = new Persona(
            "Daniel",
            "Romero",
            "Navarro",
            24,
            179f
        );
        
        Console.WriteLine("ToString → Persona");
        // WriteLine calls the overridden ToString, printing the bracketed person record.
        Console.WriteLine(persona1);
        Console.WriteLine("\n");
        
        
        //ToString Empresa
        Persona gerente1 = new Persona(
            "Pepe",
            "Pérez",
            "López",
            58,
            165f
        );
        
        // This company shares its manager object with empresa3 below, so a change to that manager
        // shows up in both.
        Empresa empresa1 = new Empresa(
            "Agroval",
            "206478B",
            1974,
            gerente1
        );

        Console.WriteLine("ToString → Empresa");
        Console.WriteLine(empresa1);
        Console.WriteLine("\nEmpresa → Dame Fundación");
        Console.WriteLine(empresa1.DameFundacion() + "\n");
        
       
        //Test ToString trabajo
        Persona gerente2 = new Persona(
            "Luis",
            "Ortega",
            "Serrano",
            60,
            170f
        );

        Empresa empresa2 = new Empresa(
            "Frigotec",
            "206578C",
            1980,
            gerente2
        );
        
        Trabajo trabajo1 = new Trabajo(
            empresa2,
            1500f,
            PuestoTrabajo.Ingenierio,
            10
        );
        
        Console.WriteLine("ToString → Trabajo");
        // Prints four lines, with the company's and its manager's records nested on the second.
        Console.WriteLine(trabajo1);
        
        //Creación Empleados
        Empresa empresa3 = new Empresa(
            "Pepito",
            "2445578C",
            1990,
            gerente1
        );
        
        
        Trabajo t1 = new Trabajo(empresa3, 2500f, PuestoTrabajo.Operario, 6);
        Trabajo t2 = new Trabajo(empresa2, 3600f, PuestoTrabajo.Operario, 2);
        Trabajo t3 = new Trabajo(empresa1, 1500f, PuestoTrabajo.Operario, 4);

        // Two entries, matching the slot count the default Empleado constructor uses, though this
        // constructor does not check it.
        Trabajo[] experienciaLaboral = new Trabajo[]
        {
            t2,
            t3
        };

        Empleado empleado1 = new Empleado(
            "Daniel",
            "Romero",
            "Navarro",
            24,
            179f,
            t1,
            experienciaLaboral
        );

        // Resolves t1, then empresa3, then its manager gerente1, so the greeting ends with that
        // manager's first surname.
        Console.WriteLine(empleado1.Saludar());
        Console.WriteLine(empleado1.DesearSuerte());
        
    }
}
