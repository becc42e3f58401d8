/*
 * Checks how the wording, signatures and options of each letter change with the faculty's
 * dependency code, the letter type and the window's controls. Every test builds a Carta, which
 * rebuilds the schema, loads the test data plus any extra SQL, answers the receipt dialog and
 * waits for the report. The test then reads the flattened text and looks for phrases. Expected
 * periods come from Carta.Periodo over the current date, so they follow the calendar instead of
 * being fixed. All tests share one database, which is why Carta's assembly attribute turns off
 * parallel test runs.
 */
using System.Windows.Forms;
using Xunit;

namespace AlumnoInscritoYHorario.Tests
{
    /// <summary>
    /// Las reglas y ramas en que se apoyan las cartas.
    /// </summary>
    public class ReglasTests
    {
        /// <summary>
        /// Extra SQL appended after the faculty update; it removes the authority rows with cargo id
        /// 9 so a test can check which single signature is left.
        /// </summary>
        private const string SinSecretarioAdministrativo = "DELETE FROM autoridad WHERE id_autoridad_cargo = 9;";

        /// <summary>
        /// Builds an UPDATE with no WHERE, so every facultad row gets the given code; Carta runs it
        /// after the data load, before the window opens.
        /// </summary>
        private static string Facultad(string id_dependencia)
        {
            return "UPDATE facultad SET id_dependencia = '" + id_dependencia + "';";
        }

        /// <summary>
        /// Student 1003 is treated as a former student here. The s1 and s2 arguments are the
        /// prefixes Periodo puts before the year for S1 and for other semesters.
        /// </summary>
        [Theory]
        [InlineData("011", "agosto - diciembre del", "agosto - diciembre ", "enero - junio del ")]
        [InlineData("019", "otoño del", "otoño del ", "primavera del ")]
        public void ExAlumnoFueConPeriodoInscritoYEstatus(string facultad, string inicio, string s1, string s2)
        {
            // The named argument keeps the default receipt, so the receipt dialog is still
            // answered if it appears.
            using (Carta carta = new Carta("ALUMNO INSCRITO", 1003, cambios: Facultad(facultad)))
            {
                string texto = carta.Texto;
                Assert.Contains("Que MARÍA SOTO LUNA, fue alumna Regular en la carrera", texto);
                // The expected closing period is Periodo(2, …), which skips the two most recently
                // started semesters. For an S1 row whose ciclo key is "2014-2015", with s1 "agosto
                // - diciembre ", it yields "agosto - diciembre 2014".
                Assert.Contains("Permaneció inscrita en esta institución del periodo " + inicio + " " + Carta.Generacion(1003) + " al periodo " + Carta.Periodo(2, s1, s2) + ".", texto);
                Assert.Contains("Su estatus administrativo es de: como pasante.", texto);
                Assert.DoesNotContain("Actualmente", texto);
            }
        }

        /// <summary>
        /// Student 1005 gets the "está cursando" wording, and no average sentence at all.
        /// </summary>
        [Fact]
        public void TroncoComunSinNivelNiPromedios()
        {
            using (Carta carta = new Carta("ALUMNO INSCRITO", 1005))
            {
                string texto = carta.Texto;
                Assert.Contains("Actualmente está cursando el Semestre Curso Básico, el que es obligatorio siendo Tronco Común, que inició el", texto);
                Assert.DoesNotContain("Su promedio", texto);
            }
        }

        /// <summary>
        /// The two letter types that adjust the level use "está inscrito" rather than "está
        /// cursando" for the same student.
        /// </summary>
        [Theory]
        [InlineData("ALUMNO INSCRITO CON HORARIO")]
        [InlineData("CALIFS ANTE Y HOR ACT")]
        public void TroncoComunEnLasCartasConNivelAjustado(string tipo)
        {
            using (Carta carta = new Carta(tipo, 1005))
            {
                Assert.Contains("Actualmente está inscrito en el Semestre Curso Básico, el que es obligatorio siendo Tronco Común,", carta.Texto);
            }
        }

        /// <summary>
        /// Each row ties a faculty code to the opening phrase, the signer and whether a Vo. Bo.
        /// line appears. Only the "001" row expects that line.
        /// </summary>
        [Theory]
        [InlineData("011", "EL QUE SUSCRIBE SECRETARIO ESCOLAR", "SECRETARIO ADMINISTRATIVO LIC. JORGE RAMÍREZ VEGA", false)]
        [InlineData("009", "EL QUE SUSCRIBE SECRETARIO ESCOLAR", "SECRETARIO ADMINISTRATIVO LIC. JORGE RAMÍREZ VEGA", false)]
        [InlineData("019", "LA QUE SUSCRIBE SECRETARIA GENERAL", "SECRETARIO ADMINISTRATIVO LIC. JORGE RAMÍREZ VEGA", false)]
        [InlineData("020", "LA QUE SUSCRIBE SECRETARIA GENERAL", "SECRETARIA GENERAL DE LA FACULTAD MTRA. LAURA MÉNDEZ SOTO", false)]
        [InlineData("001", "LA QUE SUSCRIBE SECRETARIA GENERAL", "SECRETARIA GENERAL DE LA FACULTAD MTRA. LAURA MÉNDEZ SOTO", true)]
        public void RedaccionYFirmasSegunLaFacultad(string facultad, string suscribe, string firma, bool visto_bueno)
        {
            using (Carta carta = new Carta("ALUMNO INSCRITO", 1001, cambios: Facultad(facultad)))
            {
                string texto = carta.Texto;
                Assert.Contains(suscribe + " DE LA FACULTAD DE INGENIERIA CON CLAVE DE CENTRO DE TRABAJO 24USU0011X DEPENDIENTE DEL COLEGIO REGIONAL NORTEÑO.", texto);
                Assert.Contains(firma, texto);
                // Comparing the bool checks both directions: the Vo. Bo. line is present when
                // expected and absent otherwise.
                Assert.Equal(visto_bueno, texto.Contains("Vo. Bo. SECRETARIO ADMINISTRATIVO LIC. JORGE RAMÍREZ VEGA"));
            }
        }

        /// <summary>
        /// The first two rows delete the cargo 9 authority for "001". The third row needs no
        /// deletion for the schedule letter under "009". All three expect one signer and no Vo. Bo.
        /// </summary>
        [Theory]
        [InlineData("ALUMNO INSCRITO", "001", SinSecretarioAdministrativo, "SECRETARIA GENERAL DE LA FACULTAD MTRA. LAURA MÉNDEZ SOTO")]
        [InlineData("CARTA DE BUENA CONDUCTA", "001", SinSecretarioAdministrativo, "SECRETARIA GENERAL DE LA FACULTAD MTRA. LAURA MÉNDEZ SOTO")]
        [InlineData("ALUMNO INSCRITO CON HORARIO", "009", "", "SECRETARIO ADMINISTRATIVO LIC. JORGE RAMÍREZ VEGA")]
        public void SinSegundaAutoridadFirmaUnaSola(string tipo, string facultad, string cambios, string firma)
        {
            using (Carta carta = new Carta(tipo, 1001, cambios: Facultad(facultad) + cambios))
            {
                Assert.Contains(firma, carta.Texto);
                Assert.DoesNotContain("Vo. Bo.", carta.Texto);
            }
        }

        /// <summary>
        /// PidioRecibo is set only when Carta's timer finds the receipt dialog visible. Under "011"
        /// the three listed types must skip the dialog, while "009" must ask.
        /// </summary>
        [Theory]
        [InlineData("011", "ALUMNO INSCRITO", false)]
        [InlineData("011", "CARTA DE BUENA CONDUCTA", false)]
        [InlineData("011", "ALUMNO INSCRITO CON HORARIO", false)]
        [InlineData("009", "ALUMNO INSCRITO", true)]
        public void ReciboSoloFueraDeLosTiposLibresDe011(string facultad, string tipo, bool pide)
        {
            using (Carta carta = new Carta(tipo, 1001, cambios: Facultad(facultad)))
            {
                Assert.Equal(pide, carta.PidioRecibo);
                // The receipt line must appear in the text exactly when the dialog was shown.
                Assert.Equal(pide, carta.Texto.Contains("No.de Recibo de Pago R-4521 c.c.p. Expediente"));
            }
        }

        /// <summary>
        /// Regenera sets the three checkboxes, lets the timers run and clicks "Volver a Generar".
        /// With condition off, "Regular" disappears from the phrase. With neither average chosen,
        /// the text is checked for "Vigencia" instead.
        /// </summary>
        [Theory]
        [InlineData(false, true, false, "es alumna en la carrera", "fue de 9.5 (nueve.5), siendo la mínima")]
        [InlineData(true, false, true, "es alumna Regular en la carrera", "Su promedio General de la carrera es de 8.75 (ocho.75), siendo")]
        [InlineData(true, false, false, "es alumna Regular en la carrera", "Vigencia")]
        public void OpcionesDeLaConstanciaDeInscrito(bool condicion, bool anterior, bool general, string esperado1, string esperado2)
        {
            using (Carta carta = new Carta("ALUMNO INSCRITO", 1001))
            {
                carta.Regenera(c =>
                {
                    c.Campo<CheckBox>("checkBoxCONDICION_ACADEMICA").Checked = condicion;
                    c.Campo<CheckBox>("checkBoxPROMEDIO_SEMESTRE_ANTERIOR").Checked = anterior;
                    c.Campo<CheckBox>("checkBoxPROMEDIO_GENERAL").Checked = general;
                });
                string texto = carta.Texto;
                Assert.Contains(esperado1, texto);
                Assert.Contains(esperado2, texto);
                // Periodo(1, …) is the semester just before the one that started most recently.
                Assert.Equal(anterior, texto.Contains("Su promedio del semestre anterior (" + Carta.Periodo(1, "agosto - diciembre ", "enero - junio ") + ")"));
                // The general-average phrase must appear only when its box is checked.
                Assert.Equal(general, texto.Contains("promedio General"));
            }
        }

        /// <summary>
        /// The condition box and the selected radio button together choose between the
        /// previous-semester average with "como alumna regular" and the career average without it.
        /// </summary>
        [Theory]
        [InlineData(true, "radioButtonPROMEDIO_ANTERIOR", "donde obtuvo un promedio general como alumna regular de 9.5 (nueve.5) en el Cuarto Semestre.")]
        [InlineData(false, "radioButtonPROMEDIO_GENERAL", "donde tiene un promedio general de 8.75 (ocho.75) en la carrera.")]
        public void OpcionesDeLaCartaDeBuenaConducta(bool condicion, string promedio, string esperado)
        {
            using (Carta carta = new Carta("CARTA DE BUENA CONDUCTA", 1001))
            {
                carta.Regenera(c =>
                {
                    c.Campo<CheckBox>("checkBoxCONDICION_ACADEMICA").Checked = condicion;
                    c.Campo<RadioButton>(promedio).Checked = true;
                });
                Assert.Contains(esperado, carta.Texto);
            }
        }

        /// <summary>
        /// Student 1002's data covers each grade code printed as words. "5.00" must not appear
        /// anywhere, which checks that the older acta for a subject is not printed.
        /// </summary>
        [Fact]
        public void CodigosDeCalificacionYSoloLaUltimaActa()
        {
            using (Carta carta = new Carta("CALIFS ANTE Y HOR ACT", 1002))
            {
                string texto = carta.Texto;
                Assert.Contains("es alumno Irregular", texto);
                Assert.Contains("1 BASES DE DATOS 8.00 (ocho.00)", texto);
                Assert.Contains("2 REDES ACREDITADA", texto);
                Assert.Contains("3 ESTADÍSTICA NO ACREDITADA", texto);
                Assert.Contains("4 ÉTICA NO PRESENTÓ", texto);
                Assert.Contains("5 INGLÉS SIN DERECHO", texto);
                Assert.DoesNotContain("5.00", texto);
            }
        }

        /// <summary>
        /// Choosing index 1 of the cycle list regenerates the schedule for the previous cycle. The
        /// 500 ms wait pumps messages so the form's handlers run before the text is read.
        /// </summary>
        [Fact]
        public void HorarioDeUnCicloAnterior()
        {
            using (Carta carta = new Carta("ALUMNO INSCRITO CON HORARIO", 1001))
            {
                carta.Campo<ComboBox>("comboBoxCICLOS").SelectedIndex = 1;
                Carta.Espera(500);
                string texto = carta.Texto;
                Assert.Contains("Su horario del periodo " + Carta.Periodo(1, "agosto - diciembre ", "enero - junio ") + " fue el que a continuación se menciona.", texto);
                Assert.Contains("1. BASES DE DATOS Lun, Mar, Mie, Jue y Vie 07:00 - 08:00", texto);
                Assert.Contains("2. REDES Martes y Jueves 12:30 - 14:00", texto);
                // A subject from the current schedule must not leak into the older one.
                Assert.DoesNotContain("COMPILADORES", texto);
            }
        }
    }
}
