// Ejemplo: hace la parte del sistema de administracion escolar, que abre la ventana de constancias
// para un alumno. Argumentos: cadena_conexion clave_unica clave_carrera generacion
// clave_plan_estudios tipo clave_area_especializacion
using System;
using System.Globalization;
using System.Windows.Forms;
using AlumnoInscritoYHorario;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        Application.Run(new FormConstancia(args[0], Convert.ToDecimal(args[1], CultureInfo.InvariantCulture), args[2],
            Convert.ToDecimal(args[3], CultureInfo.InvariantCulture), Convert.ToInt16(args[4]), args[5], Convert.ToInt16(args[6])));
    }
}
