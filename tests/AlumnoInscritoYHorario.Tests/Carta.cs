using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using AlumnoInscritoYHorario;
using Npgsql;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace AlumnoInscritoYHorario.Tests
{
    /// <summary>
    /// Abre FormConstancia como el ejemplo, contesta FormNumeroConstancia y espera la carta.
    /// </summary>
    internal sealed class Carta : IDisposable
    {
        internal static readonly string Conexion = Environment.GetEnvironmentVariable("ESCOLAR_CONEXION") ?? "Host=127.0.0.1;Username=escolar;Password=escolar;Database=escolar";

        internal readonly FormConstancia Forma;
        internal bool PidioRecibo;

        /// <param name="recibo">lo que se acepta en el dialogo del recibo; null lo cierra sin aceptar</param>
        /// <param name="cambios">SQL que se aplica sobre los datos de prueba antes de abrir</param>
        internal Carta(string tipo, decimal clave_unica, string recibo = "R-4521", string cambios = "")
        {
            Ejecuta("DROP SCHEMA public CASCADE; CREATE SCHEMA public; " + Archivo("escolar.sql") + Archivo("datos.sql") + cambios);
            Timer contesta = new Timer { Interval = 50 };
            contesta.Tick += delegate
            {
                FormNumeroConstancia dialogo = Application.OpenForms.OfType<FormNumeroConstancia>().FirstOrDefault(f => f.Visible);
                if (dialogo == null)
                    return;
                contesta.Stop();
                PidioRecibo = true;
                if (recibo == null)
                    dialogo.Close();
                else
                {
                    dialogo.Controls["textBoxNO_RECIBO"].Text = recibo;
                    ((Button)dialogo.Controls["buttonACEPTAR"]).PerformClick();
                }
            };
            contesta.Start();
            Forma = new FormConstancia(Conexion, clave_unica, "ISC", Generacion(clave_unica), 2010, tipo, 0);
            contesta.Dispose();
            Forma.Show();
            for (int i = 0; i < 3000 && !Forma.IsDisposed && Campo<PictureBox>("pictureBoxEspera").Visible; i++)
                Espera(10);
            Espera(200);
        }

        internal static decimal Generacion(decimal clave_unica)
        {
            return Convert.ToDecimal(Ejecuta("SELECT generacion FROM alumno WHERE clave_unica = @p0", clave_unica));
        }

        /// <summary>
        /// El periodo del semestre que esta n semestres antes del de hoy, como lo escribe la carta.
        /// </summary>
        internal static string Periodo(int n, string s1, string s2)
        {
            return (string)Ejecuta("SELECT CASE periodo WHEN 'S1' THEN @p1 || split_part(clave_ciclo_escolar, '-', 1) ELSE @p2 || split_part(clave_ciclo_escolar, '-', 2) END " +
                "FROM calendario_semestre WHERE inicio_semestre <= current_date ORDER BY inicio_semestre DESC OFFSET @p0 LIMIT 1", n, s1, s2);
        }

        internal static object Ejecuta(string sql, params object[] valores)
        {
            using (NpgsqlConnection con = new NpgsqlConnection(Conexion))
            {
                con.Open();
                NpgsqlCommand comando = new NpgsqlCommand(sql, con);
                for (int i = 0; i < valores.Length; i++)
                    comando.Parameters.AddWithValue("p" + i, valores[i]);
                return comando.ExecuteScalar();
            }
        }

        private static string Archivo(string nombre)
        {
            return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, nombre));
        }

        internal static void Espera(int milisegundos)
        {
            DateTime fin = DateTime.Now.AddMilliseconds(milisegundos);
            while (DateTime.Now < fin)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
        }

        internal T Campo<T>(string nombre)
        {
            return (T)typeof(FormConstancia).GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Forma);
        }

        /// <summary>
        /// Los renglones de ImprimeConstancias que recibio el reporte, en orden.
        /// </summary>
        internal DataRowCollection Renglones
        {
            get { return Campo<escolarDataSet>("escolarDataSet").ImprimeConstancias.Rows; }
        }

        /// <summary>
        /// El texto de la carta sin etiquetas HTML ni espacios repetidos.
        /// </summary>
        internal string Texto
        {
            get
            {
                string html = string.Join(" ", Renglones.Cast<DataRow>().SelectMany(r => r.ItemArray.OfType<string>()));
                return Regex.Replace(Regex.Replace(Regex.Replace(html.Replace("&nbsp", " "), "<br>|</p>", " "), "<[^>]*>", ""), @"\s+", " ");
            }
        }

        /// <summary>
        /// Cambia una opcion, deja correr los timers y pulsa "Volver a Generar".
        /// </summary>
        internal void Regenera(Action<Carta> cambio)
        {
            cambio(this);
            Espera(300);
            Campo<Button>("buttonVOLVER_A_GENERAR").PerformClick();
            Espera(200);
        }

        public void Dispose()
        {
            if (!Forma.IsDisposed)
                Forma.Close();
            Espera(50);
        }
    }
}
