/*
 * Runs each job of the letter window end to end through Carta. Some tests add SQL before the
 * window opens, or install their own timer to dismiss a message box. Expected values such as the
 * enrolment number, periods and cycle counts are read from the same database, so the tests follow
 * the current date. Others check the window's internal state through Carta.Campo.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AlumnoInscritoYHorario.Tests
{
    /// <summary>
    /// Una prueba por trabajo de la ventana (J1-J8).
    /// </summary>
    public class TrabajosTests
    {
        /// <summary>
        /// Takes two characters from index 2 of the printed generation, adds "-" and the key;
        /// generation 2010 and key 1001 give "10-1001".
        /// </summary>
        internal static string Matricula(decimal clave_unica)
        {
            return Carta.Generacion(clave_unica).ToString().Substring(2, 2) + "-" + clave_unica;
        }

        [Fact]
        public void AbreConElNumeroDeReciboYQuitaElReloj()
        {
            using (Carta carta = new Carta("CALIFS ANTE Y HOR ACT", 1001, "R-4521"))
            {
                Assert.True(carta.PidioRecibo);
                Assert.False(carta.Campo<PictureBox>("pictureBoxEspera").Visible);
                Assert.Contains("No.de Recibo de Pago R-4521", carta.Texto);
            }
        }

        /// <summary>
        /// A null receipt closes the dialog without accepting it. The window must then dispose
        /// itself with no report rows, and promedio_alumno must stay empty, so nothing was written
        /// to it.
        /// </summary>
        [Fact]
        public void ReciboVacioCierraLaVentanaSinConsultar()
        {
            using (Carta carta = new Carta("CALIFS ANTE Y HOR ACT", 1001, null))
            {
                Assert.True(carta.PidioRecibo);
                Assert.True(carta.Forma.IsDisposed);
                Assert.Empty(carta.Renglones);
                Assert.Equal(0L, Carta.Ejecuta("SELECT count(*) FROM promedio_alumno"));
            }
        }

        /// <summary>
        /// The timer starts before Carta because the constructor blocks while pumping messages. It
        /// closes the first visible form titled "ERROR" and records that it saw one.
        /// </summary>
        [Fact]
        public void SinSemestreDeHoyAvisaYCierraSinCarta()
        {
            bool aviso = false;
            Timer cierra = new Timer { Interval = 50 };
            cierra.Tick += delegate
            {
                Form mensaje = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "ERROR" && f.Visible);
                if (mensaje == null)
                    return;
                cierra.Stop();
                aviso = true;
                mensaje.Close();
            };
            cierra.Start();
            // Moving the start of today's semester to tomorrow leaves no semester row that
            // contains today.
            using (Carta carta = new Carta("ALUMNO INSCRITO", 1001, cambios: "UPDATE calendario_semestre SET inicio_semestre = current_date + 1 WHERE current_date BETWEEN inicio_semestre AND fin_semestre;"))
            {
                // The message box was handled during construction, so the timer is disposed before
                // the asserts.
                cierra.Dispose();
                Assert.True(aviso);
                Assert.True(carta.Forma.IsDisposed);
                Assert.Empty(carta.Renglones);
            }
        }

        [Fact]
        public void AlumnoInscrito()
        {
            using (Carta carta = new Carta("ALUMNO INSCRITO", 1001))
            {
                string texto = carta.Texto;
                Assert.Contains("Que ANA GARCÍA LÓPEZ, es alumna Regular en la carrera de INGENIERÍA EN SISTEMAS COMPUTACIONALES,", texto);
                Assert.Contains("con matrícula " + Matricula(1001), texto);
                Assert.Contains("Cursó y aprobó el Cuarto Semestre", texto);
                Assert.Contains("Actualmente está inscrita en el Quinto Semestre", texto);
                Assert.Contains("fue de 9.5 (nueve.5) y su promedio General de la carrera es de 8.75 (ocho.75)", texto);
            }
        }

        [Fact]
        public void AlumnoInscritoConHorario()
        {
            using (Carta carta = new Carta("ALUMNO INSCRITO CON HORARIO", 1001))
            {
                ComboBox ciclos = carta.Campo<ComboBox>("comboBoxCICLOS");
                // The first list entry is the current period in the upper-case form.
                string actual = Carta.Periodo(0, "AGOSTO-DICIEMBRE ", "ENERO-JUNIO ");
                Assert.Equal(actual, ciclos.Items[0]);
                // The list must hold one entry per semester that started between July 31 of the
                // student's generation year and today.
                Assert.Equal(Convert.ToInt32(Carta.Ejecuta("SELECT count(*) FROM calendario_semestre WHERE inicio_semestre BETWEEN make_date(@p0, 7, 31) AND current_date", (int)Carta.Generacion(1001))), ciclos.Items.Count);
                string texto = carta.Texto;
                Assert.Contains("Actualmente está inscrita en el Quinto Semestre,", texto);
                Assert.Contains("con el horario que a continuación se menciona.", texto);
                Assert.Contains("1. COMPILADORES Lunes, Miércoles y Viernes 08:00 - 09:30", texto);
                // A subject with two schedule blocks prints both blocks on one numbered line.
                Assert.Contains("2. SISTEMAS OPERATIVOS Sábado 09:00 - 11:00 Martes y Jueves 10:00 - 11:30", texto);
            }
        }

        [Fact]
        public void SemestreAnteriorYActualConFotografia()
        {
            using (Carta carta = new Carta("CALIFS ANTE Y HOR ACT", 1001))
            {
                string texto = carta.Texto;
                Assert.Contains("1 BASES DE DATOS 9.00 (nueve.00)", texto);
                Assert.Contains("2 REDES 10.00 (diez)", texto);
                Assert.Contains("1 COMPILADORES 2 SISTEMAS OPERATIVOS", texto);
                // The photo object's height in the report section must match this value, and the
                // Foto table must hold non-empty image bytes.
                Assert.Equal(1608, carta.Campo<CrystalReport1>("crystalReport12").Section1.ReportObjects["fotografia"].Height);
                Assert.NotEmpty((byte[])carta.Campo<escolarDataSet>("escolarDataSet").Foto.Rows[0]["fotografia"]);
            }
        }

        [Fact]
        public void BuenaConducta()
        {
            using (Carta carta = new Carta("CARTA DE BUENA CONDUCTA", 1001))
            {
                Assert.Contains("Que la Señorita ANA GARCÍA LÓPEZ observó buena conducta en la carrera de INGENIERÍA EN SISTEMAS COMPUTACIONALES " +
                    "en el tiempo que permaneció inscrita en esta Institución, donde tiene un promedio general como alumna regular de 8.75 (ocho.75) en la carrera.", carta.Texto);
            }
        }

        [Fact]
        public void CartaDePasante()
        {
            using (Carta carta = new Carta("CARTA DE PASANTE", 1003))
            {
                string texto = carta.Texto;
                // The expected cycle is the one from the student's most recent acta.
                string ciclo = (string)Carta.Ejecuta("SELECT clave_ciclo_escolar FROM calificacion WHERE clave_unica = 1003 ORDER BY fecha_acta DESC LIMIT 1");
                Assert.Contains("LA SECRETARIA DEL COLEGIO REGIONAL NORTEÑO:", texto);
                Assert.Contains("Que la Señorita MARÍA SOTO LUNA, aprobó en la FACULTAD DE INGENIERIA", texto);
                Assert.Contains("en el ciclo escolar " + ciclo + " y aprobado su último examen", texto);
                Assert.Contains("ING. CARLOS TORRES DÍAZ JEFE DE LA DIVISIÓN DE SERVICIOS ESCOLARES", texto);
                Assert.Contains("DRA. ELENA CRUZ MORA SECRETARIA GENERAL DEL COLEGIO REGIONAL NORTEÑO", texto);
            }
        }

        /// <summary>
        /// The data holds a stale average of 5.00, condition 'I' and an extra grade of 10 for
        /// subject 302 dated a day after its existing acta. The letter must still show Regular, the
        /// Fifth Semester and 9.13, so the window recomputes these before building the letter.
        /// </summary>
        [Fact]
        public void RecalculaPromedioCondicionYNivelAntesDeLaCarta()
        {
            string cambios = "INSERT INTO promedio_alumno VALUES (1001, 'ISC', 2010, 5.00, 2, NULL); UPDATE alumno SET condicion = 'I'; " +
                             "INSERT INTO calificacion SELECT 1001, 302, clave_ciclo_escolar, periodo, 2, '10', fecha_acta + 1 FROM calificacion WHERE clave_unica = 1001 AND clave_materia = 302;";
            using (Carta carta = new Carta("ALUMNO INSCRITO", 1001, cambios: cambios))
            {
                string texto = carta.Texto;
                Assert.Contains("es alumna Regular", texto);
                Assert.Contains("Actualmente está inscrita en el Quinto Semestre", texto);
                Assert.Contains("su promedio General de la carrera es de 9.13 (nueve.13)", texto);
            }
        }

        [Fact]
        public void PasaNumeroEnLetrasYFechaDeLaCarta()
        {
            using (Carta carta = new Carta("ALUMNO INSCRITO", 1001))
            {
                // Decimals are spelled as the whole part plus "CON nn/100": "21.5" gives
                // "VEINTIUNO CON 50/100".
                Assert.Equal("VEINTIUNO CON 50/100", carta.Forma.pasaNumeroEnLetras("21.5"));
                Assert.Equal("MIL NOVECIENTOS NOVENTA Y NUEVE", carta.Forma.pasaNumeroEnLetras("1999"));
                DateTime hoy = DateTime.Now;
                DateTimeFormatInfo formato = new CultureInfo("es-MX").DateTimeFormat;
                // The date sentence is rebuilt from es-MX day and month names plus the spelled day
                // and year, all in lower case.
                Assert.Contains("el día " + formato.GetDayName(hoy.DayOfWeek).ToLower() + ", " + carta.Forma.pasaNumeroEnLetras(hoy.Day.ToString()).ToLower() + " de " +
                    formato.GetMonthName(hoy.Month).ToLower() + " del " + carta.Forma.pasaNumeroEnLetras(hoy.Year.ToString()).ToLower(), carta.Texto);
            }
        }
    }
}
