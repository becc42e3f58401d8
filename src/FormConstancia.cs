/*
 * Builds and shows a printable certificate or letter for one student in a Crystal Reports viewer.
 * The constructor stores the student keys, points every table adapter at the given database and
 * reads the faculty row. It then either asks for a receipt number through FormNumeroConstancia or
 * sets "(N/D)". Load closes the form when no receipt was given; otherwise timerInicia_Tick fills
 * informacion_constancia through inicializaInformacionConstancia (recalculation, signers, semester
 * keys, student data) and calls generaReporte. generaReporte empties the ImprimeConstancias print
 * table, lets the builder for the chosen certificate type insert numbered rows of markup fragments
 * through the scratch struct informacion_renglon, hands the dataset to the report and empties the
 * table again. Check boxes, radio buttons and the cycle combo change the options through short
 * one-shot timers, and the report is rebuilt from the same shared state.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using CrystalDecisions.CrystalReports.Engine;
using CalcularAlumnosDatosFacultad;

namespace AlumnoInscritoYHorario
{
    public partial class FormConstancia : Form
    {
        #region estructura TipoDeConstancia
        /// <summary>
        /// The five certificate kinds. inicializaInformacionConstancia picks one from the exact
        /// tipo string, and llenaTablaParaConstancias and botonGenerar branch on it. As the first
        /// member, AlumnoInscrito is also the value the field holds before any assignment.
        /// </summary>
        private enum TipoDeConstancia
        {
            AlumnoInscrito, AlumnoInscritoConHorario, CalificacionesAnterioresYHorarioActual, BuenaConducta, CartaDePasante 
        };
        #endregion
        #region estructura Condicion
        /// <summary>
        /// cargaDatosAlumno sets Regular only when the student's condicion column is exactly "R";
        /// any other value, empty included, becomes Irregular.
        /// </summary>
        private enum Condicion
        {
            Regular, Irregular
        };
        #endregion
        #region estructura Sexo
        /// <summary>
        /// Hombre is the first member, so an Autoridad or student that was never loaded reads as
        /// Hombre. Student rows map "M" to Hombre, while authority rows map "F" to Mujer, so each
        /// source is read with its own letter.
        /// </summary>
        private enum Sexo
        {
            Hombre, Mujer 
        };
        #endregion
        #region estructura Autoridad
        /// <summary>
        /// One signer, built by cargaUnaAutoridad from an Autoridades row. Its string fields stay
        /// null until a row is loaded, and the certificate builders test cargo != null to tell
        /// whether the slot was filled at all.
        /// </summary>
        private struct Autoridad
        {
            public string abreviatura;
            public Sexo sexo;
            public string nombre;
            public string apellido_paterno;
            public string apellido_materno;
            public string cargo;
        }
        #endregion
        #region estructura DatosSemestre
        /// <summary>
        /// Data of one semester. The date fields hold text such as "21 de mayo del 2013", the long
        /// date from pasaFechaEnLetra with the weekday cut off. cargaSemestresAnalizados puts -1 in
        /// numero, nivel and promedio to mark a missing previous semester.
        /// </summary>
        private struct DatosSemestre
        {
            /// <summary>
            /// Current semester number from the semestre_actual column, 0 when it does not convert;
            /// the previous semester gets this value minus one.
            /// </summary>
            public int numero;
            public string inicio_semestre;
            public string fin_semestre;
            public string inicio_periodo_vacacional;
            public string fin_periodo_vacacional;
            /// <summary>
            /// Cycle key in the "year-year" form that obtenDescripcionGeneralPeriodo and the
            /// last-semester code split on '-'.
            /// </summary>
            public string ciclo_escolar;
            /// <summary>
            /// Text such as "agosto - diciembre 2013", built by obtenDescripcionGeneralPeriodo from
            /// the cycle key and period.
            /// </summary>
            public string descripcion_general_periodo;
            /// <summary>
            /// Stays -1 after loading; the builders later set it from NivelActual, capped at the
            /// plan's total_periodos.
            /// </summary>
            public int nivel;
            /// <summary>
            /// Stays 0 for the current semester; for the previous one it holds the rounded
            /// per-period average, or -1 when no previous semester row exists.
            /// </summary>
            public decimal promedio;
        }
        #endregion
        #region estructura EstatusAdministrativo
        /// <summary>
        /// cargaDatosAlumno maps the clave_estatus digits onto these members and any unmatched
        /// value onto Graduado. estatusEnLetra turns a member into gendered wording, and
        /// constancia_AlumnoInscrito uses the member to choose between "es" and "fue".
        /// </summary>
        private enum EstatusAdministrativo
        {
            BajaPorAbandono, Inscrito, Graduado, BajaTemporal, BajaDefinitiva, Egresado, Titulado, Pasante, Movilidad, Intercambio, Tesista 
        };
        #endregion
        #region estructura GradoCarrera
        /// <summary>
        /// Decided from clave_grado: "L" gives Licenciatura, "E" Especialidad and any other value
        /// Maestria. The builders turn it into "carrera", "especialidad" or "maestría".
        /// </summary>
        private enum GradoCarrera
        {
            Licenciatura, Especialidad, Maestria
        };
        #endregion
        #region estructura DatosDelAlumno
        /// <summary>
        /// Everything known about the student. The four keys come from the constructor;
        /// cargaDatosAlumno fills the rest from the DatosDelAlumno row, the two averages and the
        /// semester calendar.
        /// </summary>
        private struct DatosDelAlumno
        {
            /// <summary>
            /// Also printed as the second half of the matrícula, after the two-digit generation and
            /// a hyphen.
            /// </summary>
            public decimal clave_unica;
            public string nombre;
            public string apellido_paterno;
            public string apellido_materno;
            public Sexo sexo;
            /// <summary>
            /// Generation year. It gives the cycle text "2012-2013" for generacion 2012 in
            /// obtenFechaIngresoAlumno, the 31 July start date in llenaCiclosEscolares, the digits
            /// "12" of the matrícula and the first period of a former student's stay.
            /// </summary>
            public decimal generacion;
            /// <summary>
            /// Text from obtenFechaIngresoAlumno, such as "12 de agosto del 2012": the weekday is
            /// removed but the day is kept.
            /// </summary>
            public string fecha_ingreso;
            public string clave_carrera;
            public string nombre_carrera;
            /// <summary>
            /// Replaced in cargaDatosAlumno by the value read from the student row, and converted
            /// to short wherever FCalcular needs it.
            /// </summary>
            public decimal clave_plan_estudios;
            public GradoCarrera grado_carrera;
            /// <summary>
            /// Read from PromedioGeneral through calculaPromedio; 0 when there is no row or the
            /// value does not convert to a decimal.
            /// </summary>
            public decimal promedio_general;
            public Condicion condicion;
            public EstatusAdministrativo estatus;
            public DatosSemestre sem_actual;
            public DatosSemestre sem_anterior;
        }
        #endregion
        #region estructura TipoAutoridad
        /// <summary>
        /// Values are compared with id_autoridad_cargo and passed as ints to the Autoridades query.
        /// cargaAutoridades puts the row matching its first argument in autoridad1 and every other
        /// row in autoridad2; Ninguna is passed when only one signer is wanted.
        /// </summary>
        private enum TipoAutoridad
        {
            SecAdminFac = 9, SecGeneralUniv = 2, JefeDivServEsc = 5, SecGralFac = 7, Ninguna=0
        }
        #endregion
        #region estructura InformacionBaseConstancia
        /// <summary>
        /// All data one certificate needs. The form keeps a single instance in
        /// informacion_constancia, written at start-up and by the option timers and read by every
        /// builder.
        /// </summary>
        private struct InformacionBaseConstancia
        {
            public TipoDeConstancia tipo_constancia;
            public DatosDelAlumno alumno;
            public Autoridad autoridad1;
            public Autoridad autoridad2;
            /// <summary>
            /// Whether " Regular " or " Irregular " is printed after the word alumno; set to true
            /// at start-up and later copied from checkBoxCONDICION_ACADEMICA.
            /// </summary>
            public bool condicion;
            /// <summary>
            /// Which averages to print: "ANTERIOR", "GENERAL", "ANTERIOR~GENERAL" or "". The '~'
            /// lets constancia_AlumnoInscrito split the choice into one or two parts.
            /// </summary>
            public string ciclo_promedio;
            /// <summary>
            /// lema_semestre of the current semester row, printed in small italics as the last row
            /// of each certificate except the pasante letter.
            /// </summary>
            public string lema;
            /// <summary>
            /// The receipt number from the dialog, or "(N/D)" when none was asked. For "(N/D)" the
            /// builders insert blank space where the receipt and copy lines would go, keeping the
            /// same row ids.
            /// </summary>
            public string no_recibo;
        }
        #endregion
        #region estructura InformacionRenglonInforme
        /// <summary>
        /// One row of the ImprimeConstancias print table: forty text columns in five groups of
        /// eight. Each inserted row normally fills one to four of them with markup fragments
        /// (paragraphs, &lt;br&gt;, &amp;nbsp) and leaves the rest as "".
        /// </summary>
        private struct InformacionRenglonInforme
        {
            /// <summary>
            /// Header slots: encabezado8 carries the blank lines that push the text down the page,
            /// and encabezado1 to encabezado5 the opening paragraphs.
            /// </summary>
            public string encabezado1;
            public string encabezado2;
            public string encabezado3;
            public string encabezado4;
            public string encabezado5;
            public string encabezado6;
            public string encabezado7;
            public string encabezado8;
            /// <summary>
            /// Table cells: materia1 to materia4 form the numbered rows of the schedule or grade
            /// table, and materia5 and materia6 the numbered list of current subjects.
            /// </summary>
            public string materia1;
            public string materia2;
            public string materia3;
            public string materia4;
            public string materia5;
            public string materia6;
            public string materia7;
            public string materia8;
            /// <summary>
            /// Body paragraphs, such as the main statement, the semester or stay paragraph,
            /// vigencia, averages and the closing sentence.
            /// </summary>
            public string resumen1;
            public string resumen2;
            public string resumen3;
            public string resumen4;
            public string resumen5;
            public string resumen6;
            public string resumen7;
            public string resumen8;
            /// <summary>
            /// Signature blocks: title and name of each signer and the "Vo. Bo." block.
            /// </summary>
            public string autoridad1;
            public string autoridad2;
            public string autoridad3;
            public string autoridad4;
            public string autoridad5;
            public string autoridad6;
            public string autoridad7;
            public string autoridad8;
            /// <summary>
            /// Faculty lema, receipt and copy lines, the closing semester lema, and in
            /// complementos8 the separator line around tables.
            /// </summary>
            public string complementos1;
            public string complementos2;
            public string complementos3;
            public string complementos4;
            public string complementos5;
            public string complementos6;
            public string complementos7;
            public string complementos8;
        }
        #endregion
        /// <summary>
        /// Built by inicializaInformacionConstancia and read by all the constancia_ builders.
        /// generaReporte does not reload it, so a rebuilt report reuses the start-up data plus
        /// whatever the option timers changed.
        /// </summary>
        private InformacionBaseConstancia informacion_constancia;
        /// <summary>
        /// Scratch row: a builder clears it, fills some fields and inserts it.
        /// insertaRenglonInforme sends all forty fields, so skipping the clear would repeat fields
        /// of the previous row in the next one.
        /// </summary>
        private InformacionRenglonInforme informacion_renglon;
        /// <summary>
        /// Key of the semester treated as current, in "year-year" form, with PERIODO_ACTUAL "S1"
        /// (August–December, first year of the key) or "S2" (January–June, second year). Both are
        /// set by obtenSemestresDeInteres.
        /// </summary>
        private string CICLO_ESCOLAR_ACTUAL = "";
        private string PERIODO_ACTUAL = "";
        /// <summary>
        /// Previous completed semester found by UltimoSemestreCursadoCompleto; both hold a single
        /// space when there is none.
        /// </summary>
        private string CICLO_ESCOLAR_ANTERIOR = "";
        private string PERIODO_ANTERIOR = "";
        /// <summary>
        /// Cycle and period decoded from the text of the chosen school cycle. Only
        /// AlumnoInscritoConHorario uses them, as its current semester and for its schedule query.
        /// </summary>
        private string CICLO_MOSTRADO = "";
        private string PERIODO_MOSTRADO = "";
        /// <summary>
        /// Rough count of free lines on the page for constancia_AlumnoInscrito. generaReporte
        /// resets it to 45 and each paragraph subtracts its size; the totals 23 and 26 select extra
        /// padding before the signatures.
        /// </summary>
        private int ESPACIO_RESTANTE = 0;
        /// <summary>
        /// Today's date at midnight, fixed when the form is created; the Autoridades query uses it
        /// to pick the signers.
        /// </summary>
        private DateTime FECHA_ACTUAL = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
        private string CADENA_CONEXION = "";
        /// <summary>
        /// Constructor arguments kept for the deferred start in timerInicia_Tick.
        /// </summary>
        private decimal _CLAVE_UNICA = 0;
        private string _CLAVE_CARRERA = "";
        private decimal _GENERACION = 0;
        private short _CLAVE_PLAN_ESTUDIOS = 0;
        private string _TIPO = "";
        /// <summary>
        /// "" here makes FormConstancia_Load close the form; "(N/D)" means no receipt applies to
        /// this certificate.
        /// </summary>
        private string _NUM_RECIBO = "";
        private short _CLAVE_AREA_ESPECIALIZACION = 0;
        /// <summary>
        /// Faculty data from the first Facu row; all four stay "" when that query returns no rows.
        /// </summary>
        private string _FACULTAD = "";
        private string _CLAVE_FACULTAD = "";
        /// <summary>
        /// Compared with literal codes throughout to choose wording, signers and alignment; a value
        /// not listed falls into each default branch.
        /// </summary>
        private string _ID_FACULTAD = "";
        private string _LEMA_FACULTAD = "";

        /// <summary>
        /// The order matters: InitializeComponent creates the table adapters, cambiaCadenaConexion
        /// must point them at the given database before the first query, and only then can the
        /// faculty row be read. The receipt dialog runs modally here, before the form itself is
        /// shown.
        /// </summary>
        public FormConstancia(string cadena_conexion, decimal clave_unica, string clave_carrera, decimal generacion, short clave_plan_estudios, string tipo, short clave_area_especializacion)
        {
            _CLAVE_UNICA = clave_unica;
            _CLAVE_CARRERA = clave_carrera;
            _GENERACION = generacion;
            _CLAVE_PLAN_ESTUDIOS = clave_plan_estudios;
            _TIPO = tipo;
            _CLAVE_AREA_ESPECIALIZACION = clave_area_especializacion;
            CADENA_CONEXION = cadena_conexion;
            InitializeComponent();
            cambiaCadenaConexion(CADENA_CONEXION);
            #region obtencion de facultad, clave de centro de trabajo y numero de recibo
            // Only the first row is used; nombre has its hyphens turned into spaces, and the other
            // values are trimmed and uppercased.
            DataTable facu_data = this.facuTableAdapter.GetData();
            if (facu_data.Rows.Count > 0) // se encontro la facu
            {
                _FACULTAD = facu_data.Rows[0]["nombre"].ToString().Trim().Replace("-", " ");
                _CLAVE_FACULTAD = facu_data.Rows[0]["clave_facultad"].ToString().Trim().ToUpper();
                _ID_FACULTAD = facu_data.Rows[0]["id_dependencia"].ToString().Trim().ToUpper();
                _LEMA_FACULTAD = facu_data.Rows[0]["lema_facultad"].ToString().Trim().ToUpper();
            }
            bool obtener_recibo = true;
            // Only faculty "011" skips the receipt, and only for the three listed tipo strings;
            // every other combination asks for one.
            if (_ID_FACULTAD == "011")
            {
                if (tipo == "ALUMNO INSCRITO" || tipo == "CARTA DE BUENA CONDUCTA" || tipo == "ALUMNO INSCRITO CON HORARIO")
                {
                    obtener_recibo = false;
                }
            }
            if (obtener_recibo)
            {
                // Modal; no_recibo is read after it closes. If the dialog leaves it empty, Load
                // closes this form before any report is built.
                FormNumeroConstancia f = new FormNumeroConstancia();
                f.ShowDialog();
                _NUM_RECIBO = f.no_recibo;
                f.Dispose();
                f = null;
            }
            else
            {
                _NUM_RECIBO = "(N/D)";
            }
            #endregion
        }

        /// <summary>
        /// Sets the connection string on each of the twenty table adapters the designer creates. An
        /// adapter works with whatever string it holds, so one added to the form needs a line here
        /// too.
        /// </summary>
        private void cambiaCadenaConexion(string cadena_conexion)
        {
            this.calificacionesPosSemestreTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.ciclosEscolaresTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.datosDelAlumnoTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.fotoTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.horarioDelAlumnoTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.imprimeConstanciasTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.inscritasPorSemestreTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.kardexTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.nivelActualTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.obtenFechaIngresoAlumnoTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.semestreAprobadoTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.todosLosCiclosEscolaresDelAlumnoTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.ultimoSemestreCursadoCompletoTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.ultimoSemestreInscritoTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.ultimoExamenYCicloCursadoTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.facuTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.autoridadesTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.promedioGeneralTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.planesEstudiosTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.cicloEscolarActualTableAdapter.Connection.ConnectionString = cadena_conexion;
        }

        /// <summary>
        /// Fills informacion_constancia and prepares the controls for the chosen tipo, then
        /// resolves the semester keys and loads the student. It returns false only when
        /// obtenSemestresDeInteres finds no current semester; timerInicia_Tick then closes the
        /// form.
        /// </summary>
        private bool inicializaInformacionConstancia(decimal clave_unica, string clave_carrera, decimal generacion, short clave_plan_estudios, string no_recibo, string tipo)
        {
            #region actualizacion de datos de promedio, situacion y nivel del alumno primero
            //si se marca error porque no hay calificaciones no importa, se continua con los datos basicos
            CalcularAlumnosDatosFacultad.FCalcular CAS = new CalcularAlumnosDatosFacultad.FCalcular();
            // Recomputes the student's stored averages, condition and level through FCalcular
            // before they are read below; the generation is passed as a short, and the result is a
            // text of errors that is empty on success.
            string errores = CAS.Calcula_DatosFacultad(CADENA_CONEXION, clave_unica.ToString(), clave_carrera, clave_plan_estudios, _CLAVE_AREA_ESPECIALIZACION, (short)_GENERACION);
            //si hay errores entonces no existen calificaciones de ningun tipo
            if (errores == "")
            {
                // Runs only after a clean calculation, for the whole career key.
                CAS.Asigna_OrdenxGeneracion_Individual(CADENA_CONEXION, clave_carrera);
            }
            #endregion
            #region carga de datos generales en variables
            // The keys go in first because llenaCiclosEscolares, called in the schedule branch,
            // and the later queries read them from informacion_constancia.
            informacion_constancia.alumno.clave_unica = clave_unica;
            informacion_constancia.alumno.clave_carrera = clave_carrera;
            informacion_constancia.alumno.generacion = generacion;
            informacion_constancia.alumno.clave_plan_estudios = clave_plan_estudios;
            // Each branch needs an exact tipo string. Any other text leaves tipo_constancia at
            // AlumnoInscrito, its default, without that branch's controls or signers.
            if (tipo == "ALUMNO INSCRITO")
            {
                informacion_constancia.tipo_constancia = TipoDeConstancia.AlumnoInscrito;
                #region en AsignaManual
                textBoxEncabezado.Text = "CONSTANCIA DEL ALUMNO INSCRITO";
                // Setting Checked on a box that was unchecked fires CheckedChanged, which starts
                // timerActualizaParametros; when it ticks it rewrites condicion and ciclo_promedio
                // from these boxes, matching the defaults set at the end of this method.
                checkBoxCONDICION_ACADEMICA.Checked = true;
                checkBoxPROMEDIO_GENERAL.Checked = true;
                checkBoxPROMEDIO_SEMESTRE_ANTERIOR.Checked = true;
                checkBoxCONDICION_ACADEMICA.Visible = true;
                checkBoxPROMEDIO_GENERAL.Visible = true;
                checkBoxPROMEDIO_SEMESTRE_ANTERIOR.Visible = true;
                buttonVOLVER_A_GENERAR.Visible = true;
                #endregion
                // SecGralFac becomes autoridad1, the main signer, and SecAdminFac autoridad2, the
                // second signer or Vo. Bo.
                cargaAutoridades(TipoAutoridad.SecGralFac, TipoAutoridad.SecAdminFac);
            }
            else if (tipo == "ALUMNO INSCRITO CON HORARIO")
            {
                informacion_constancia.tipo_constancia = TipoDeConstancia.AlumnoInscritoConHorario;
                #region en AsignaManual
                textBoxEncabezado.Text = "CONSTANCIA DEL ALUMNO INSCRITO CON HORARIO";
                checkBoxCONDICION_ACADEMICA.Checked = true;
                checkBoxCONDICION_ACADEMICA.Visible = true;
                buttonVOLVER_A_GENERAR.Visible = true;

                // Must run before calculaCicloMostrado, which decodes the text this call puts in
                // textBoxCICLOS. Choosing index 0 also starts timerCambioCicloEscolarMostrado, so
                // the report is rebuilt for that cycle once the timer ticks.
                llenaCiclosEscolares();
                labelCICLOS.Visible = true;
                comboBoxCICLOS.Visible = true;
                textBoxCICLOS.Visible = true;
                // textBoxCICLOS sits at almost the same spot as the combo box and is brought above
                // it, so the chosen cycle shows as centred text.
                textBoxCICLOS.BringToFront();
                calculaCicloMostrado();

                // Faculty "009" loads only SecAdminFac, into autoridad1; autoridad2 keeps a null
                // cargo, which the schedule builder reads as having no second signer.
                if (_ID_FACULTAD != "009")
                {
                    cargaAutoridades(TipoAutoridad.SecGralFac, TipoAutoridad.SecAdminFac);
                }
                else
                {
                    cargaAutoridades(TipoAutoridad.SecAdminFac, TipoAutoridad.Ninguna);
                }
                #endregion
            }
            else if (tipo == "CALIFS ANTE Y HOR ACT")
            {
                informacion_constancia.tipo_constancia = TipoDeConstancia.CalificacionesAnterioresYHorarioActual;
                #region en AsignaManual
                textBoxEncabezado.Text = "SEMESTRE ANTERIOR Y ACTUAL";
                checkBoxCONDICION_ACADEMICA.Checked = true;
                checkBoxCONDICION_ACADEMICA.Visible = true;
                buttonVOLVER_A_GENERAR.Visible = true;
                #endregion
                cargaAutoridades(TipoAutoridad.SecGralFac, TipoAutoridad.SecAdminFac);
            }
            else if (tipo == "CARTA DE BUENA CONDUCTA")
            {
                informacion_constancia.tipo_constancia = TipoDeConstancia.BuenaConducta;
                #region en AsignaManual
                textBoxEncabezado.Text = "CARTA DE BUENA CONDUCTA";
                checkBoxCONDICION_ACADEMICA.Checked = true;
                radioButtonPROMEDIO_GENERAL.Checked = true;
                radioButtonPROMEDIO_ANTERIOR.Checked = false;
                checkBoxCONDICION_ACADEMICA.Visible = true;
                radioButtonPROMEDIO_GENERAL.Visible = true;
                radioButtonPROMEDIO_ANTERIOR.Visible = true;
                buttonVOLVER_A_GENERAR.Visible = true;
                #endregion
                cargaAutoridades(TipoAutoridad.SecGralFac, TipoAutoridad.SecAdminFac);
            }
            else if (tipo == "CARTA DE PASANTE")
            {
                informacion_constancia.tipo_constancia = TipoDeConstancia.CartaDePasante;
                #region en AsignaManual
                // Only the pasante letter moves the title 17 pixels down; it shows none of the
                // option controls.
                textBoxEncabezado.Top = textBoxEncabezado.Top + 17;
                textBoxEncabezado.Text = "CARTA DE PASANTE";
                #endregion
                // JefeDivServEsc signs first as autoridad1 and SecGeneralUniv second as
                // autoridad2; the heading of the letter follows autoridad2's sex.
                cargaAutoridades(TipoAutoridad.JefeDivServEsc, TipoAutoridad.SecGeneralUniv);
            }
            #endregion
            // Order matters here. The semester keys must exist before cargaDatosAlumno, which
            // reads them for the previous-semester average and for the semester dates. Without
            // them nothing is loaded, and the caller gets false.
            if (!obtenSemestresDeInteres())
                return false;
            cargaDatosAlumno();
            informacion_constancia.no_recibo = no_recibo;
            // Starting values: condition shown and both averages, the same state as the three
            // boxes checked for AlumnoInscrito.
            informacion_constancia.condicion = true;
            informacion_constancia.ciclo_promedio = "ANTERIOR~GENERAL";
            return true;
        }

        #region manejo de ciclos escolares
        /// <summary>
        /// Decodes the text of textBoxCICLOS into CICLO_MOSTRADO and PERIODO_MOSTRADO. Text
        /// containing "AGOSTO" is the first period of the cycle that starts in its year; any other
        /// text is the second period of the cycle that ends in it. The year is the last
        /// space-separated word.
        /// </summary>
        private void calculaCicloMostrado()
        {
            //obtengo la seleccion de ciclo y periodo del comboBoxCICLOS
            string ciclo_seleccionado = textBoxCICLOS.Text;
            if (ciclo_seleccionado == "") // es caso no se hayan ciclos
            {
                PERIODO_MOSTRADO = "";
                CICLO_MOSTRADO = "";
            }
            else
            {
                // Example: text containing AGOSTO and ending in 2013 gives S1 and "2013-2014";
                // other text ending in 2014 gives S2 and also "2013-2014".
                PERIODO_MOSTRADO = (ciclo_seleccionado.Contains("AGOSTO"))? "S1" : "S2";
                string[] valores = ciclo_seleccionado.Split(' ');
                // The last word must be an integer, or Convert.ToInt32 throws.
                int anio = Convert.ToInt32(valores[valores.Length - 1]);
                int siguiente_anio = (PERIODO_MOSTRADO == "S1") ? anio + 1 : anio - 1;
                #region se define con que orden se forma (si es S1: el periodo va primero que el ciclo, si es S2 al contrario)
                CICLO_MOSTRADO = (PERIODO_MOSTRADO == "S1") ? anio.ToString() + "-" + siguiente_anio.ToString() : siguiente_anio.ToString() + "-" + anio.ToString();
                #endregion
            }
        }

        /// <summary>
        /// Lists the school cycles from 31 July of the generation year up to now in comboBoxCICLOS,
        /// uppercased, and shows the first one. With no rows the combo stays disabled and
        /// textBoxCICLOS empty, which calculaCicloMostrado turns into empty keys.
        /// </summary>
        private void llenaCiclosEscolares()
        {
            //primero se limpian los elementos
            comboBoxCICLOS.Items.Clear();
            textBoxCICLOS.Text = "";
            //obtengo la tabla "CiclosEscolares" correspondiente a la generación del alumno
            DateTime fecha_inicio_semestre = new DateTime((int)informacion_constancia.alumno.generacion, 7, 31);
            // For generacion 2012 the start is 31 July 2012; the cast drops any fraction of the
            // decimal.
            DataTable ciclos_escolares = todosLosCiclosEscolaresDelAlumnoTableAdapter.GetData(fecha_inicio_semestre, DateTime.Now);
            //una por una, cargo las filas de la tabla en un items dentro de los valores del comboBoxCICLOS
            for (int i = 0; i < ciclos_escolares.Rows.Count; i++)
            {
                comboBoxCICLOS.Items.Add(ciclos_escolares.Rows[i]["ciclo_meses"].ToString().Trim().ToUpper());
            }
            #region si hubiera al menos un ciclo, cargo el ciclo mas reciente
            if (ciclos_escolares.Rows.Count > 0)
            {
                textBoxCICLOS.Text = comboBoxCICLOS.Items[0].ToString();
                comboBoxCICLOS.Enabled = true;
                // Setting the index raises SelectedValueChanged, which copies the text and starts
                // the rebuild timer.
                comboBoxCICLOS.SelectedIndex = 0;
            }
            #endregion
        }

        /// <summary>
        /// Este evento es unicamente para evitar que el textBoxCICLOS pase a tener el foco
        /// </summary>
        /// <param name="sender">objeto que invoca el evento</param>
        /// <param name="e">argumentos del evento</param>
        private void textBoxCICLOS_Enter(object sender, EventArgs e)
        {
            // Entering textBoxCICLOS moves focus to the header box, whose own Enter handler moves
            // it on to panel1, so neither text box keeps the focus.
            textBoxEncabezado.Focus();
        }

        /// <summary>
        /// Este evento pasa el dato de CICLOS.SelectedValue a CICLOS.Text y arranca el cambio de ciclo escolar mostrado
        /// </summary>
        /// <param name="sender">objeto que invoca el evento</param>
        /// <param name="e">argumentos del evento</param>
        private void comboBoxCICLOS_SelectedValueChanged(object sender, EventArgs e)
        {
            // The work is deferred to a 20 ms timer, so this handler returns at once and the
            // report is rebuilt on the tick.
            textBoxCICLOS.Text = comboBoxCICLOS.Text;
            timerCambioCicloEscolarMostrado.Start();
        }

        /// <summary>
        /// Este evento hace tambien a los calculos que tienen que ver con el cambio de ciclo escolar
        /// </summary>
        /// <param name="sender">objeto que invoca el evento</param>
        /// <param name="e">argumentos del evento</param>
        private void timerCambioCicloEscolarMostrado_Tick(object sender, EventArgs e)
        {
            // Stopped first, so one change rebuilds the report once.
            timerCambioCicloEscolarMostrado.Stop();
            textBoxCICLOS.Text = comboBoxCICLOS.Text;
            calculaCicloMostrado();
            // For this certificate type obtenSemestresDeInteres just copies the shown cycle into
            // the current keys and returns true, so its result is not checked. The semester dates
            // loaded at start-up are kept; the schedule and vacation dates follow CICLO_MOSTRADO
            // inside the builder.
            obtenSemestresDeInteres();
            generaReporte();
        }
        #endregion

        /// <summary>
        /// Obtiene la fecha en la que empezo a cursar el alumno en una string que contiene la fecha de ingreso en mes y año
        /// </summary>
        /// <param name="generacion">decimal representativo de la generación</param>
        /// <returns>string de la fecha en cuestión</returns>
        private string obtenFechaIngresoAlumno(decimal generacion)
        {
            // Returns the start date of the student's first cycle without the weekday. For
            // generacion 2012 it asks for cycle "2012-2013" and, from an inicio_cursos of
            // "12/08/2012", gives "12 de agosto del 2012". The query must return at least one row.
            decimal modulo_generacion = generacion + 1;
            DataTable fi = obtenFechaIngresoAlumnoTableAdapter.GetData(generacion.ToString() + "-" + modulo_generacion.ToString());
            string fecha = pasaFechaEnLetra(convierteStringADateTime(fi.Rows[0]["inicio_cursos"].ToString()));
            return fecha.Split(',')[1].Trim();
        }

        /// <summary>
        /// Se encarga de la obtencion de la clave de ciclo escolar y del periodo del semestre actual y del inmediato anterior al que el cursó sus materias
        /// </summary>
        /// <returns>true: todo paso sin errores; false: no se pudo obtener la clave del semestre actual</returns>
        private bool obtenSemestresDeInteres()
        {
            // Sets the current and previous semester keys. Types other than
            // AlumnoInscritoConHorario look up the current semester by today's date and fail with
            // a message when there is none; the schedule type takes the cycle chosen on screen and
            // does not fail. Either way the previous semester is the first row
            // UltimoSemestreCursadoCompleto returns for the current keys.
            DataTable semestre;
            if (informacion_constancia.tipo_constancia != TipoDeConstancia.AlumnoInscritoConHorario)
            {
                semestre = cicloEscolarActualTableAdapter.GetData(DateTime.Now.Date);
                if (semestre.Rows.Count > 0) // se encontro el semestre actual
                {
                    CICLO_ESCOLAR_ACTUAL = semestre.Rows[0]["clave_ciclo_escolar"].ToString();
                    PERIODO_ACTUAL = semestre.Rows[0]["periodo"].ToString();
                }
                else // si no se llegara a encontrar el semestre actual, no se puede continuar, y sale con false
                {
                    MessageBox.Show("No se ha encontrado el semestre actual en el calendario de semestres.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
            }
            else
            {
                PERIODO_ACTUAL = PERIODO_MOSTRADO;
                CICLO_ESCOLAR_ACTUAL = CICLO_MOSTRADO;
            }
            //Obtiene los datos del semestre previo consecutivo al que se estudio para obtener las calificaciones
            DataTable semestre_anterior = ultimoSemestreCursadoCompletoTableAdapter.GetData(informacion_constancia.alumno.clave_carrera, informacion_constancia.alumno.clave_plan_estudios, informacion_constancia.alumno.clave_unica, CICLO_ESCOLAR_ACTUAL, PERIODO_ACTUAL);
            // The previous semester is asked for with the current keys just set, so this step must
            // follow them; only the first row is used.
            if (semestre_anterior.Rows.Count == 0)
            {
                // A single space, not "", so that calculaPromedio does not read the pair as a
                // request for the general average; the per-period path then runs with these
                // values.
                CICLO_ESCOLAR_ANTERIOR = " ";
                PERIODO_ANTERIOR = " ";
            }
            else
            {
                CICLO_ESCOLAR_ANTERIOR = semestre_anterior.Rows[0]["clave_ciclo_escolar"].ToString();
                PERIODO_ANTERIOR = semestre_anterior.Rows[0]["periodo"].ToString();
            }

            return true;
        }

        #region obtencion de datos de la base
        /// <summary>
        /// Se encarga de jalar los datos cargados en la tabla y pasarlos a una variable de estructura que reune toda la información necesaria para elegir que poner en la constancia o carta
        /// </summary>
        private void cargaDatosAlumno()
        {
            // Reads the first row of DatosDelAlumno for the four keys; the query must return a
            // row. The semester keys from obtenSemestresDeInteres are then used for the previous
            // average and for cargaSemestresAnalizados.
            DataTable datos_alumno_tabla = datosDelAlumnoTableAdapter.GetData(informacion_constancia.alumno.clave_unica, informacion_constancia.alumno.generacion, informacion_constancia.alumno.clave_carrera, informacion_constancia.alumno.clave_plan_estudios);
            informacion_constancia.alumno.nombre = datos_alumno_tabla.Rows[0]["nombre"].ToString().Trim();
            informacion_constancia.alumno.apellido_paterno = datos_alumno_tabla.Rows[0]["apellido_paterno"].ToString().Trim();
            informacion_constancia.alumno.apellido_materno = datos_alumno_tabla.Rows[0]["apellido_materno"].ToString();
            // "M" means Hombre here; any other value, empty included, gives Mujer.
            informacion_constancia.alumno.sexo = (datos_alumno_tabla.Rows[0]["sexo"].ToString() == "M") ? Sexo.Hombre : Sexo.Mujer;
            informacion_constancia.alumno.nombre_carrera = datos_alumno_tabla.Rows[0]["nombre_carrera"].ToString();
            informacion_constancia.alumno.grado_carrera = (datos_alumno_tabla.Rows[0]["clave_grado"].ToString() == "L") ? GradoCarrera.Licenciatura : ((datos_alumno_tabla.Rows[0]["clave_grado"].ToString() == "E") ? GradoCarrera.Especialidad : GradoCarrera.Maestria);
            // From here on the plan key in use is the database value.
            informacion_constancia.alumno.clave_plan_estudios = Convert.ToDecimal(datos_alumno_tabla.Rows[0]["clave_plan_estudios"].ToString());
            decimal promedio_general_detallado = 0;
            try
            {
                // Empty cycle and period select the general average; anything that will not
                // convert, such as a "Sin promedio" text, leaves 0.
                promedio_general_detallado = Convert.ToDecimal(calculaPromedio(informacion_constancia.alumno.clave_unica, "", "", informacion_constancia.alumno.clave_carrera, informacion_constancia.alumno.clave_plan_estudios));
            }
            catch
            {
                promedio_general_detallado = 0;
            }
            informacion_constancia.alumno.promedio_general = promedio_general_detallado;
            informacion_constancia.alumno.condicion = ((datos_alumno_tabla.Rows[0]["condicion"].ToString() == "R") ? Condicion.Regular : Condicion.Irregular);
            string estatus_correcto = datos_alumno_tabla.Rows[0]["clave_estatus"].ToString().Trim();
            // Digits map to members; "0" and "3" both give BajaDefinitiva, and any other text,
            // empty included, gives Graduado.
            informacion_constancia.alumno.estatus = ((estatus_correcto == "0") ? EstatusAdministrativo.BajaDefinitiva :
                                                     ((estatus_correcto == "1") ? EstatusAdministrativo.Inscrito :
                                                     ((estatus_correcto == "2") ? EstatusAdministrativo.BajaTemporal :
                                                     ((estatus_correcto == "3") ? EstatusAdministrativo.BajaDefinitiva :
                                                     ((estatus_correcto == "4") ? EstatusAdministrativo.Egresado :
                                                     ((estatus_correcto == "5") ? EstatusAdministrativo.Titulado :
                                                     ((estatus_correcto == "6") ? EstatusAdministrativo.Pasante :
                                                     ((estatus_correcto == "7") ? EstatusAdministrativo.Movilidad :
                                                     ((estatus_correcto == "8") ? EstatusAdministrativo.Intercambio :
                                                     ((estatus_correcto == "9") ? EstatusAdministrativo.Tesista :
                                                                                  EstatusAdministrativo.Graduado))))))))));
            informacion_constancia.alumno.fecha_ingreso = obtenFechaIngresoAlumno(informacion_constancia.alumno.generacion);
            try
            {
                // A missing or non-numeric semestre_actual gives 0.
                informacion_constancia.alumno.sem_actual.numero = Convert.ToInt16(datos_alumno_tabla.Rows[0]["semestre_actual"].ToString());
            }
            catch
            {
                informacion_constancia.alumno.sem_actual.numero = 0;
            }
            decimal promedio_detallado = 0;
            //obtengo la información del último semestre cursado que, si se imprime antes y después del ordinario, sería el presente y el inmediato anterior a este
            try
            {
                // Average of the previous completed semester. With no previous semester the keys
                // are single spaces, and a result that is not a number falls back to 0.
                promedio_detallado = Convert.ToDecimal(calculaPromedio(informacion_constancia.alumno.clave_unica, CICLO_ESCOLAR_ANTERIOR, PERIODO_ANTERIOR, informacion_constancia.alumno.clave_carrera, informacion_constancia.alumno.clave_plan_estudios));
            }
            catch
            {
                promedio_detallado = 0;
            }
            // Stores the calendar of the current and previous semester, passing the previous
            // average along.
            cargaSemestresAnalizados(promedio_detallado);
        }

        /// <summary>
        /// With both cycle and period "" returns the stored general average from PromedioGeneral,
        /// or "0" with no row. Otherwise FCalcular computes the average of that period into
        /// calif_cruda, which is rounded to two places when numeric: "8.456" becomes "8.46", while
        /// "9" stays "9".
        /// </summary>
        private string calculaPromedio(decimal clave_unica, string clave_ciclo_escolar, string clave_periodo, string clave_carrera, decimal clave_plan_estudios)
        {
            FCalcular Califica = new FCalcular();
            if (clave_ciclo_escolar == "" && clave_periodo == "")
            {
                DataTable promedioGeneral = promedioGeneralTableAdapter.GetData(clave_unica, clave_carrera, clave_plan_estudios);
                return (promedioGeneral.Rows.Count > 0) ? promedioGeneral.Rows[0]["promedio"].ToString() : "0";
            }
            else
            {
                string calif_cruda = "";
                // The average comes back through the ref argument; the call's own return value is
                // not used.
                Califica.Calcula_PromedioxPeriodo(CADENA_CONEXION, clave_unica.ToString(), clave_carrera, clave_ciclo_escolar, Convert.ToInt16(clave_plan_estudios), clave_periodo, false, ref calif_cruda, 0, 0);

                try
                {
                    // Text that is not a number stays as FCalcular wrote it, so callers may
                    // receive words instead of digits.
                    calif_cruda = Math.Round(Convert.ToDecimal(calif_cruda), 2).ToString();
                }
                catch
                {
                    //si se trae un 'Sin promedio', no se puede convertir a decimal, por tanto solo respeta el valor dado de calif_cruda
                }
                return calif_cruda;
            }
        }

        /// <summary>
        /// Gives a numeric text two decimals: "8" becomes "8.00", "8.5" becomes "8.50", and "8.456"
        /// stays as it is, since PadRight only lengthens. Text containing "Sin" is returned
        /// unchanged.
        /// </summary>
        private string formateaPromedio(string p)
        {
            if (!p.Contains("Sin"))
            {
                if (!p.Contains("."))
                    p = p + ".00";
                else
                {
                    string[] decimales = p.Split('.');
                    p = decimales[0] + "." + decimales[1].PadRight(2, '0');
                }
            }
            return p;
        }

        /// <summary>
        /// Starting at row i, finds the last row of a run whose clave_materia equals mat. For keys
        /// A, A, A, B and i = 0 it returns 2. When no different key appears before the end, the
        /// loop ends without an assignment and i itself is returned.
        /// </summary>
        private int busca_ultimo_indice(int i, string mat, DataTable kardex)
        {
            int last_i = i;
            for (int j = i; j < kardex.Rows.Count; j++)
            {
                if (kardex.Rows[j]["clave_materia"].ToString() != mat)
                {
                    // If row i itself differs, j - 1 is below i and i is returned.
                    last_i = ((j - 1) < i) ? i : (j - 1);
                    break;
                }
            }
            return last_i;
        }

        /// <summary>
        /// SE CALCULA EL SEMESTRE CORRESPONDIENTE AL DEL ALUMNO
        /// </summary>
        /// <param name="promedio">decimal correspondiente al promedio del último semestre cursado que sería el actual o el anterior según cuando lo mande imprimir el alumno</param>
        private void cargaSemestresAnalizados(decimal promedio)
        {
            #region carga de semestre actual y periodo(s) vacacional(es) en el que se cargaron materias, o el actual en dado caso
            // Gets up to two calendar rows for the current and previous keys: row 0 is taken as
            // the current semester and row 1, when present, as the previous one, so the query's
            // order decides which is which. Each date goes text, DateTime, long form, and the part
            // after the comma is kept: "jueves, 21 de mayo del 2013" becomes "21 de mayo del
            // 2013".
            DataTable tabla_ciclos_escolares = ciclosEscolaresTableAdapter.GetData(CICLO_ESCOLAR_ACTUAL, PERIODO_ACTUAL, CICLO_ESCOLAR_ANTERIOR, PERIODO_ANTERIOR);
            //periodo de clases ordinarias actual
            informacion_constancia.alumno.sem_actual.inicio_semestre = pasaFechaEnLetra(convierteStringADateTime(tabla_ciclos_escolares.Rows[0]["inicio_cursos"].ToString())).Split(',')[1].Trim();
            informacion_constancia.alumno.sem_actual.fin_semestre = pasaFechaEnLetra(convierteStringADateTime(tabla_ciclos_escolares.Rows[0]["fin_cursos"].ToString())).Split(',')[1].Trim();
            informacion_constancia.alumno.sem_actual.inicio_periodo_vacacional = pasaFechaEnLetra(convierteStringADateTime(tabla_ciclos_escolares.Rows[0]["inicio_periodo_vacacional"].ToString())).Split(',')[1].Trim();
            informacion_constancia.alumno.sem_actual.fin_periodo_vacacional = pasaFechaEnLetra(convierteStringADateTime(tabla_ciclos_escolares.Rows[0]["fin_periodo_vacacional"].ToString())).Split(',')[1].Trim();
            informacion_constancia.alumno.sem_actual.ciclo_escolar = tabla_ciclos_escolares.Rows[0]["clave_ciclo_escolar"].ToString();
            informacion_constancia.alumno.sem_actual.descripcion_general_periodo = obtenDescripcionGeneralPeriodo(CICLO_ESCOLAR_ACTUAL, PERIODO_ACTUAL);
            // Placeholders; the builders fill nivel later from NivelActual, and the current
            // semester's average is never printed.
            informacion_constancia.alumno.sem_actual.promedio = 0;
            informacion_constancia.alumno.sem_actual.nivel = -1;
            // The semester lema comes from the current semester's row.
            informacion_constancia.lema = tabla_ciclos_escolares.Rows[0]["lema_semestre"].ToString();
            #endregion
            #region carga del semestre anterior
            // A second row means a previous semester exists; its number is the current one minus
            // one and its average is the one passed in.
            if (tabla_ciclos_escolares.Rows.Count > 1)
            {
                informacion_constancia.alumno.sem_anterior.numero = informacion_constancia.alumno.sem_actual.numero - 1;
                informacion_constancia.alumno.sem_anterior.inicio_semestre = pasaFechaEnLetra(convierteStringADateTime(tabla_ciclos_escolares.Rows[1]["inicio_cursos"].ToString())).Split(',')[1].Trim();
                informacion_constancia.alumno.sem_anterior.fin_semestre = pasaFechaEnLetra(convierteStringADateTime(tabla_ciclos_escolares.Rows[1]["fin_cursos"].ToString())).Split(',')[1].Trim();
                informacion_constancia.alumno.sem_anterior.inicio_periodo_vacacional = pasaFechaEnLetra(convierteStringADateTime(tabla_ciclos_escolares.Rows[1]["inicio_periodo_vacacional"].ToString())).Split(',')[1].Trim();
                informacion_constancia.alumno.sem_anterior.fin_periodo_vacacional = pasaFechaEnLetra(convierteStringADateTime(tabla_ciclos_escolares.Rows[1]["fin_periodo_vacacional"].ToString())).Split(',')[1].Trim();
                informacion_constancia.alumno.sem_anterior.ciclo_escolar = tabla_ciclos_escolares.Rows[1]["clave_ciclo_escolar"].ToString();
                informacion_constancia.alumno.sem_anterior.descripcion_general_periodo = obtenDescripcionGeneralPeriodo(CICLO_ESCOLAR_ANTERIOR, PERIODO_ANTERIOR);
                informacion_constancia.alumno.sem_anterior.promedio = promedio;
                informacion_constancia.alumno.sem_anterior.nivel = -1;
            }
            else
            {
                // With a single row there is no previous semester, and every field gets an empty
                // or -1 marker.
                informacion_constancia.alumno.sem_anterior.numero = -1;
                informacion_constancia.alumno.sem_anterior.inicio_semestre = "";
                informacion_constancia.alumno.sem_anterior.fin_semestre = "";
                informacion_constancia.alumno.sem_anterior.inicio_periodo_vacacional = "";
                informacion_constancia.alumno.sem_anterior.fin_periodo_vacacional = "";
                informacion_constancia.alumno.sem_anterior.ciclo_escolar = "";
                informacion_constancia.alumno.sem_anterior.descripcion_general_periodo = "";
                informacion_constancia.alumno.sem_anterior.promedio = -1;
                informacion_constancia.alumno.sem_anterior.nivel = -1;
            }
            #endregion
        }

        /// <summary>
        /// Example: "S1" with "2013-2014" gives "agosto - diciembre 2013"; "S2" gives "enero -
        /// junio 2014". Any period other than "S1" is read as the second one, and the key must
        /// contain '-'.
        /// </summary>
        private string obtenDescripcionGeneralPeriodo(string ciclo_escolar, string periodo)
        {
            string descripcion = (periodo == "S1") ? "agosto - diciembre " : "enero - junio ";
            descripcion = descripcion + ((periodo == "S1") ? ciclo_escolar.Split('-')[0] : ciclo_escolar.Split('-')[1]);
            return descripcion;
        }

        /// <summary>
        /// Toma la fecha y la pasa a formato extendido
        /// </summary>
        /// <param name="fecha">fecha en formato de datetime</param>
        /// <returns>string en formato 'jueves, 21 de mayo del 2013' (ejemplo)</returns>
        private string pasaFechaEnLetra(DateTime fecha)
        {
            // Writes a date in long Spanish form, 21 May 2013 becoming "jueves, 21 de mayo del
            // 2013". Callers split on the comma to drop the weekday, and pasaNumerosDeFechaALetra
            // relies on its six space-separated words. The fallback DateTime(0) from
            // convierteStringADateTime comes out as "lunes, 1 de enero del 1".
            string day_of_week = "";
            string nombre_mes = "";
            #region obtencion de dia de la semana
            if (fecha.DayOfWeek == DayOfWeek.Monday)
                day_of_week = "lunes";
            else if (fecha.DayOfWeek == DayOfWeek.Tuesday)
                day_of_week = "martes";
            else if (fecha.DayOfWeek == DayOfWeek.Wednesday)
                day_of_week = "miércoles";
            else if (fecha.DayOfWeek == DayOfWeek.Thursday)
                day_of_week = "jueves";
            else if (fecha.DayOfWeek == DayOfWeek.Friday)
                day_of_week = "viernes";
            else if (fecha.DayOfWeek == DayOfWeek.Saturday)
                day_of_week = "sábado";
            else if (fecha.DayOfWeek == DayOfWeek.Sunday)
                day_of_week = "domingo";
            #endregion
            #region obtencion del mes
            if (fecha.Month == 1)
                nombre_mes = "enero";
            else if (fecha.Month == 2)
                nombre_mes = "febrero";
            else if (fecha.Month == 3)
                nombre_mes = "marzo";
            else if (fecha.Month == 4)
                nombre_mes = "abril";
            else if (fecha.Month == 5)
                nombre_mes = "mayo";
            else if (fecha.Month == 6)
                nombre_mes = "junio";
            else if (fecha.Month == 7)
                nombre_mes = "julio";
            else if (fecha.Month == 8)
                nombre_mes = "agosto";
            else if (fecha.Month == 9)
                nombre_mes = "septiembre";
            else if (fecha.Month == 10)
                nombre_mes = "octubre";
            else if (fecha.Month == 11)
                nombre_mes = "noviembre";
            else if (fecha.Month == 12)
                nombre_mes = "diciembre";
            #endregion
            // The day and year are written without padding, so 5 March 2014 gives "miércoles, 5 de
            // marzo del 2014".
            return day_of_week + ", " + fecha.Day + " de " + nombre_mes + " del " + fecha.Year;
        }

        /// <summary>
        /// Cambia el formato de las fechas que vienen en formato de string al formato DateTime
        /// </summary>
        /// <param name="str_fecha">string correspondiete a la fecha que quiere convertirse, en este caso se esperan fechas en formato 12/08/2013</param>
        /// <returns>DateTime con la conversión realizada</returns>
        private DateTime convierteStringADateTime(string str_fecha)
        {
            //este codigo solo aplica cuando sea fecha (día, mes, año)
            try
            {
                // Reads text as day/month/year, splitting on '/' and on spaces so a trailing time
                // is ignored: "12/08/2013 00:00:00" gives 12 August 2013. Any failure, such as an
                // empty value, gives DateTime(0), 1 January 0001.
                string[] pedazos_fecha = str_fecha.Split('/', ' ');
                return new DateTime(Convert.ToInt32(pedazos_fecha[2]), Convert.ToInt32(pedazos_fecha[1]), Convert.ToInt32(pedazos_fecha[0]));
            }
            catch
            {
                //si se produce un error en la conversion, se regresa una fecha vacia
                return new DateTime(0);
            }
        }

        #region cargaAutoridades
        /// <summary>
        /// Asks for the signers in office on FECHA_ACTUAL for both types. A row whose
        /// id_autoridad_cargo equals tipo1 fills autoridad1 and every other row fills autoridad2;
        /// with several rows for one slot the last one wins, and a slot with no row keeps its
        /// earlier values, null on first use.
        /// </summary>
        private void cargaAutoridades(TipoAutoridad tipo1, TipoAutoridad tipo2)
        {
            DataTable autoridades = autoridadesTableAdapter.GetData(FECHA_ACTUAL, (int)tipo1, (int)tipo2);
            for (int i = 0; i < autoridades.Rows.Count; i++)
            {
                if (Convert.ToInt32(autoridades.Rows[i]["id_autoridad_cargo"].ToString()) == (int)tipo1)
                    cargaUnaAutoridad(ref informacion_constancia.autoridad1, autoridades.Rows[i]);
                else
                    cargaUnaAutoridad(ref informacion_constancia.autoridad2, autoridades.Rows[i]);
            }
        }

        /// <summary>
        /// Copies one Autoridades row into the given struct by reference, so the caller's field is
        /// changed in place.
        /// </summary>
        private void cargaUnaAutoridad(ref Autoridad autoridad, DataRow autoridades)
        {
            // "F" means Mujer; any other value gives Hombre.
            autoridad.sexo = (autoridades["sexo"].ToString() == "F") ? Sexo.Mujer : Sexo.Hombre;
            autoridad.abreviatura = autoridades["abreviatura"].ToString();
            autoridad.nombre = autoridades["nombre"].ToString();
            autoridad.apellido_paterno = autoridades["apellido_paterno"].ToString();
            autoridad.apellido_materno = autoridades["apellido_materno"].ToString();
            autoridad.cargo = autoridades["cargo"].ToString();
            if (autoridad.sexo == Sexo.Mujer)
            {
                // The longer phrase goes first: replacing "SECRETARIO" first would give
                // "SECRETARIA ADMINISTRATIVO", and the full phrase would no longer match.
                autoridad.cargo = autoridad.cargo.Replace("SECRETARIO ADMINISTRATIVO", "SECRETARIA ADMINISTRATIVA");
                autoridad.cargo = autoridad.cargo.Replace("SECRETARIO", "SECRETARIA");
                autoridad.cargo = autoridad.cargo.Replace("JEFE", "JEFA");
            }
        }
        #endregion
        #endregion

        #region eventos principales
        /// <summary>
        /// Si no se capturo numero de recibo se cierra el formulario; si no, arranca la generacion del reporte
        /// </summary>
        /// <param name="sender">objeto que invoca el evento</param>
        /// <param name="e">argumentos del evento</param>
        private void FormConstancia_Load(object sender, EventArgs e)
        {
            // An empty receipt number closes the form before anything is built. Otherwise the work
            // waits for a 15 ms timer, so Load returns and the form with its waiting picture can
            // appear first.
            if (_NUM_RECIBO == "")
                this.Close();
            else
                timerInicia.Start();
        }

        /// <summary>
        /// Runs once, since the timer is stopped first. Collects the data, hides the photo object
        /// for every type, builds the report and then hides the waiting picture.
        /// </summary>
        private void timerInicia_Tick(object sender, EventArgs e)
        {
            timerInicia.Stop();
            // Without the current semester the error was already shown, and the form closes
            // without building anything.
            if (!inicializaInformacionConstancia(_CLAVE_UNICA, _CLAVE_CARRERA, _GENERACION, _CLAVE_PLAN_ESTUDIOS, _NUM_RECIBO, _TIPO))
            {
                this.Close();
                return;
            }
            // Height 0 keeps the photo off the page; only constancia_SemestreAnteriorYActual gives
            // it a size again.
            crystalReport12.Section1.ReportObjects["fotografia"].Height = 0;
            generaReporte();
            // Hidden only after the first build, so the picture covers the viewer while the data
            // is read.
            pictureBoxEspera.Visible = false;
        }

        /// <summary>
        /// Este evento unicamente es para regenerar el reporte a partir de parametros nuevos
        /// </summary>
        /// <param name="sender">objeto que invoca el evento</param>
        /// <param name="e">argumentos del evento</param>
        private void buttonVOLVER_A_GENERAR_Click(object sender, EventArgs e)
        {
            botonGenerar();
        }

        /// <summary>
        /// Rebuilds the report with the options now held in informacion_constancia. Only the
        /// schedule type first re-reads the chosen cycle and the semester keys; the other types go
        /// straight to generaReporte.
        /// </summary>
        private void botonGenerar()
        {
            if (informacion_constancia.tipo_constancia == TipoDeConstancia.AlumnoInscrito)
            {
                generaReporte();
            }
            else if (informacion_constancia.tipo_constancia == TipoDeConstancia.AlumnoInscritoConHorario)
            {
                // The combo text is copied again so calculaCicloMostrado decodes the current
                // selection.
                textBoxCICLOS.Text = comboBoxCICLOS.Text;
                calculaCicloMostrado();
                if (obtenSemestresDeInteres()) // si no es asi ahi se imprimió directamente un mensaje con el error y el reporte simplemente no se ejecuta
                    generaReporte();
            }
            else if (informacion_constancia.tipo_constancia == TipoDeConstancia.CalificacionesAnterioresYHorarioActual)
            {
                generaReporte();
            }
            else if (informacion_constancia.tipo_constancia == TipoDeConstancia.BuenaConducta)
            {
                generaReporte();
            }
            else if (informacion_constancia.tipo_constancia == TipoDeConstancia.CartaDePasante)
            {
                generaReporte();
            }
        }

        /// <summary>
        /// Se tiene como función limpiar la tabla con datos de la impresión, generar el reporte, mostrarlo y por último limpiar de nuevo la tabla con datos de la impresión
        /// </summary>
        private void generaReporte()
        {
            // Every run starts from a 45-line budget and an empty print table, inserts the rows of
            // the current type, shows them and empties the table again. The report keeps its rows,
            // because muestraReporte has already copied them into escolarDataSet.
            ESPACIO_RESTANTE = 45;
            limpiaTablaParaConstancias();
            llenaTablaParaConstancias();
            muestraReporte();
            // Emptied after showing so the next build starts from no rows even if another path
            // inserts first.
            limpiaTablaParaConstancias();
        }

        /// <summary>
        /// Deja vacia la variable de estructura de información para el reporte de la constancia
        /// </summary>
        private void limpiaInformacionRenglonInforme()
        {
            // Sets all forty fields back to "" so the next row carries only what is filled after
            // this call.
            informacion_renglon.encabezado1 = "";
            informacion_renglon.encabezado2 = "";
            informacion_renglon.encabezado3 = "";
            informacion_renglon.encabezado4 = "";
            informacion_renglon.encabezado5 = "";
            informacion_renglon.encabezado6 = "";
            informacion_renglon.encabezado7 = "";
            informacion_renglon.encabezado8 = "";
            informacion_renglon.materia1 = "";
            informacion_renglon.materia2 = "";
            informacion_renglon.materia3 = "";
            informacion_renglon.materia4 = "";
            informacion_renglon.materia5 = "";
            informacion_renglon.materia6 = "";
            informacion_renglon.materia7 = "";
            informacion_renglon.materia8 = "";
            informacion_renglon.resumen1 = "";
            informacion_renglon.resumen2 = "";
            informacion_renglon.resumen3 = "";
            informacion_renglon.resumen4 = "";
            informacion_renglon.resumen5 = "";
            informacion_renglon.resumen6 = "";
            informacion_renglon.resumen7 = "";
            informacion_renglon.resumen8 = "";
            informacion_renglon.autoridad1 = "";
            informacion_renglon.autoridad2 = "";
            informacion_renglon.autoridad3 = "";
            informacion_renglon.autoridad4 = "";
            informacion_renglon.autoridad5 = "";
            informacion_renglon.autoridad6 = "";
            informacion_renglon.autoridad7 = "";
            informacion_renglon.autoridad8 = "";
            informacion_renglon.complementos1 = "";
            informacion_renglon.complementos2 = "";
            informacion_renglon.complementos3 = "";
            informacion_renglon.complementos4 = "";
            informacion_renglon.complementos5 = "";
            informacion_renglon.complementos6 = "";
            informacion_renglon.complementos7 = "";
            informacion_renglon.complementos8 = "";
        }

        /// <summary>
        /// Inserta la informacion de la variable de estructura como un renglon en la tabla de datos para impresión
        /// </summary>
        /// <param name="id">identificador del renglon de impresión en la tabla de datos para impresión</param>
        private void insertaRenglonInforme(long id)
        {
            // Adds one print row with the given id and all forty fields in their fixed column
            // order. The builders pass ascending ids in the order they write the paragraphs, such
            // as 1, then 101 onwards, with 200 and 300 separating table blocks.
            this.imprimeConstanciasTableAdapter.Insert(id, 
                
                                                       informacion_renglon.encabezado1, 
                                                       informacion_renglon.encabezado2, 
                                                       informacion_renglon.encabezado3, 
                                                       informacion_renglon.encabezado4, 
                                                       informacion_renglon.encabezado5, 
                                                       informacion_renglon.encabezado6, 
                                                       informacion_renglon.encabezado7, 
                                                       informacion_renglon.encabezado8, 
                                                       
                                                       informacion_renglon.materia1, 
                                                       informacion_renglon.materia2,
                                                       informacion_renglon.materia3, 
                                                       informacion_renglon.materia4, 
                                                       informacion_renglon.materia5, 
                                                       informacion_renglon.materia6, 
                                                       informacion_renglon.materia7, 
                                                       informacion_renglon.materia8, 
                                                       
                                                       informacion_renglon.resumen1, 
                                                       informacion_renglon.resumen2, 
                                                       informacion_renglon.resumen3, 
                                                       informacion_renglon.resumen4, 
                                                       informacion_renglon.resumen5, 
                                                       informacion_renglon.resumen6, 
                                                       informacion_renglon.resumen7, 
                                                       informacion_renglon.resumen8, 
                                                       
                                                       informacion_renglon.autoridad1, 
                                                       informacion_renglon.autoridad2, 
                                                       informacion_renglon.autoridad3, 
                                                       informacion_renglon.autoridad4, 
                                                       informacion_renglon.autoridad5, 
                                                       informacion_renglon.autoridad6, 
                                                       informacion_renglon.autoridad7, 
                                                       informacion_renglon.autoridad8, 
                                                       
                                                       informacion_renglon.complementos1, 
                                                       informacion_renglon.complementos2, 
                                                       informacion_renglon.complementos3, 
                                                       informacion_renglon.complementos4, 
                                                       informacion_renglon.complementos5, 
                                                       informacion_renglon.complementos6, 
                                                       informacion_renglon.complementos7, 
                                                       informacion_renglon.complementos8
                                                       
                                                      );
        }

        /// <summary>
        /// Limpia la tabla por medio del tableAdapter que jala la instrucción de borrado
        /// </summary>
        private void limpiaTablaParaConstancias()
        {
            // Runs the adapter's BorraTodo command to empty the print table.
            this.imprimeConstanciasTableAdapter.BorraTodo();
        }

        /// <summary>
        /// Llena el dataset con la tabla de impresion, se la asigna al reporte 'crystalReport12' y lo carga en 'crystalReportViewerCONSTANCIA' para mostrarlo
        /// </summary>
        private void muestraReporte()
        {
            // Reads the print table back into escolarDataSet; ClearBeforeFill is set in the
            // designer, so rows from an earlier run are replaced. The whole dataset, Foto
            // included, becomes the report's data source before the viewer shows it.
            this.imprimeConstanciasTableAdapter.Fill(this.escolarDataSet.ImprimeConstancias);
            crystalReport12.SetDataSource(escolarDataSet);
            //carga del reporte a la salida visible
            crystalReportViewerCONSTANCIA.ReportSource = crystalReport12;
            // Refresh makes the viewer reload the report with the new data.
            crystalReportViewerCONSTANCIA.Refresh();
        }

        /// <summary>
        /// Llena la tabla de impresion segun el tipo de constancia
        /// </summary>
        private void llenaTablaParaConstancias()
        {
            // Calls the builder for the current type; each one writes the complete set of rows for
            // its page.
            if (informacion_constancia.tipo_constancia == TipoDeConstancia.AlumnoInscrito)
            {
                constancia_AlumnoInscrito();
            }
            else if (informacion_constancia.tipo_constancia == TipoDeConstancia.AlumnoInscritoConHorario)
            {
                constancia_AlumnoInscritoConHorario();
            }
            else if (informacion_constancia.tipo_constancia == TipoDeConstancia.CalificacionesAnterioresYHorarioActual)
            {
                constancia_SemestreAnteriorYActual();
            }
            else if (informacion_constancia.tipo_constancia == TipoDeConstancia.BuenaConducta)
            {
                constancia_BuenaConducta();
            }
            else if (informacion_constancia.tipo_constancia == TipoDeConstancia.CartaDePasante)
            {
                constancia_CartaDePasante();
            }
        }

        /// <summary>
        /// Obtiene los dos ultimos digitos del año de la generacion para formar la matricula
        /// </summary>
        /// <param name="generacion">año de la generacion</param>
        /// <returns>los digitos tercero y cuarto del año</returns>
        private string dameGeneracionCompacta(decimal generacion)
        {
            // Third and fourth characters of the generation: 2012 gives "12". The generation must
            // print with at least four characters.
            return generacion.ToString()[2].ToString() + generacion.ToString()[3].ToString();
        }
        #region llenado de cada tipo de constancia
        /// <summary>
        /// Writes the pasante letter: top spacer, heading naming autoridad2's title, the "Hace
        /// constar" line, the statement of completed studies with the last exam data, the closing
        /// paragraph, the faculty lema and both signatures side by side. Row ids are 1, 101 to 103
        /// and 105 to 107.
        /// </summary>
        private void constancia_CartaDePasante()
        {
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion

            #region COMPLETANDO VARIABLES
            // Twelve blank lines ahead of the text.
            informacion_renglon.encabezado8 = " &nbsp <br>  &nbsp <br>  &nbsp <br> " +
                                              "&nbsp <br>  &nbsp <br>  &nbsp <br>  " +
                                              "&nbsp <br>  &nbsp <br>  &nbsp <br>  " +
                                              "&nbsp <br>  &nbsp <br> &nbsp <br> ";

            insertaRenglonInforme(1);
            #endregion

            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion

            #region COMPLETANDO VARIABLES
            // Follows autoridad2's sex; if autoridad2 was never loaded its sexo is Hombre, the
            // enum's first member.
            string sexo = (informacion_constancia.autoridad2.sexo == Sexo.Hombre) ? "EL  SECRETARIO" : "LA  SECRETARIA";
            informacion_renglon.encabezado4 = "<p align=\"left\"><font size = \"+1\"> <b> " + " &nbsp &nbsp &nbsp &nbsp " + sexo + "  DEL  COLEGIO  REGIONAL  NORTEÑO: </b> </p> " +
                                              "<br> &nbsp <br> &nbsp <br> ";
            insertaRenglonInforme(101);
            #endregion

            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion

            #region COMPLETANDO VARIABLES
            // Title with spaces between its letters.
            informacion_renglon.encabezado5 = " <font size = \"+4\"> <p align=\"center\"> " + "H &nbsp a &nbsp c &nbsp e &nbsp &nbsp &nbsp C &nbsp o &nbsp n &nbsp s &nbsp t &nbsp a &nbsp r &nbsp :" + "</p> <br> &nbsp <br> &nbsp <br> ";
            insertaRenglonInforme(102);
            #endregion

            #region tipo y obtenciones de fechas y ciclos escolares
            // Wording for the degree level: carrera, especialidad or maestría.
            string grado = (informacion_constancia.alumno.grado_carrera == GradoCarrera.Licenciatura) ? "carrera" : ((informacion_constancia.alumno.grado_carrera == GradoCarrera.Especialidad) ? "especialidad" : "maestría");
            DataTable ultimo_examen = ultimoExamenYCicloCursadoTableAdapter.GetData(informacion_constancia.alumno.clave_unica, informacion_constancia.alumno.clave_carrera);
            string ciclo_examen = "";
            string periodo_examen = "";
            #region en AsignaManual
            string fecha_acta = "";
            // Each value is read in its own try, so a missing row or column blanks only that
            // value.
            try
            {
                ciclo_examen = ultimo_examen.Rows[0]["clave_ciclo_escolar"].ToString();
            }
            catch
            {
                ciclo_examen = "";
            }
            try
            {
                periodo_examen = ultimo_examen.Rows[0]["periodo"].ToString();
            }
            catch
            {
                periodo_examen = "";
            }
            try
            {
                // Exam date with the weekday removed, "" when it cannot be read.
                fecha_acta = pasaFechaEnLetra(convierteStringADateTime(ultimo_examen.Rows[0]["fecha_acta"].ToString())).Split(',')[1].Trim();
            }
            catch
            {
                fecha_acta = "";
            }
            #endregion
            // Gendered forms chosen by the student's sex.
            string el_senor = (informacion_constancia.alumno.sexo == Sexo.Hombre) ? "el Señor" : "la Señorita";
            string al_mismo = (informacion_constancia.alumno.sexo == Sexo.Hombre) ? "al mismo" : "a la misma";
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            // Main statement: student name, faculty, career, cycle and date of the last exam.
            informacion_renglon.resumen6 = " <font size = \"+1\">" + " <p align=\"justify\" style=\"text-align:justify\">" +
                                           "  &nbsp &nbsp &nbsp &nbsp &nbsp &nbsp " +
                                           "Que" + " " +
                                           el_senor +
                                           " " +
                                           "&nbsp" +
                                           "<b>" + informacion_constancia.alumno.nombre + " " + informacion_constancia.alumno.apellido_paterno + " " + informacion_constancia.alumno.apellido_materno + "</b>, " +
                                           "aprobó en la " +
                                           "<b>" + _FACULTAD.ToUpper() + "</b>" +
                                           " " +
                                           "dependiente de esta Universidad, la totalidad de las materias y prácticas correspondientes a la " + grado + " de " +
                                           "<b>" + informacion_constancia.alumno.nombre_carrera.ToUpper() + "</b>, " +
                                           "de conformidad con el plan de estudios vigente para la misma, habiendo concluido sus estudios " +
                                           "en el ciclo escolar " + 
                                           "&nbsp" +
                                           "<b>" + ciclo_examen +
                                           "</b>" +
                                           " y aprobado su último examen con fecha del " +
                                           "&nbsp" +
                                           "<b>" + fecha_acta +
                                           "</b>. " + "<br> &nbsp" + "  </p> ";

            insertaRenglonInforme(103);

            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion

            #region obtencion de sexo para el siguiente parrafo
            // Gendered form for "the person concerned" in the closing paragraph.
            string sexo_del_int = (informacion_constancia.alumno.sexo == Sexo.Hombre) ? "del interesado" : "de la interesada";
            #endregion
            #region COMPLETANDO VARIABLES
            // Closing paragraph; today's date is written with both numbers in words, such as
            // "jueves, veintiuno de mayo del dos mil trece".
            informacion_renglon.resumen7 = " <font size = \"+1\">" + " <p align=\"justify\" style=\"text-align:justify\">" +
                                           " A petición " +
                                           sexo_del_int +
                                           " para los fines legales que " + al_mismo + " convengan, se extiende " +
                                           "la presente " + "<b>CARTA DE PASANTE</b>" + " " +
                                           "en la ciudad de Villa Alameda, V.A., el día " +
                                           "&nbsp" +
                                           "<b>" + pasaNumerosDeFechaALetra(pasaFechaEnLetra(DateTime.Now)) +
                                           "</b>." + " </p> <br> &nbsp <br> &nbsp <br> &nbsp <br> " +
                                           " &nbsp <br> &nbsp <br> ";
            insertaRenglonInforme(105);
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            // Faculty lema centred, followed by blank lines before the signatures.
            informacion_renglon.resumen8 = " <font size = \"+1\"> <p align=\"center\"> " + 
                                           "<b>" +
                                           _LEMA_FACULTAD + 
                                           "</b>" + 
                                           " </p> <br> &nbsp <br> &nbsp <br> &nbsp <br> &nbsp <br> &nbsp <br> &nbsp <br> &nbsp <br> ";
            insertaRenglonInforme(106);
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES - autoridades
            // autoridad1 and autoridad2 go into one row as two columns, with autoridad1 first.
            informacion_renglon.autoridad6 = " <p align=\"center\">" + " __________________________________________ " + "<br> <b> " + informacion_constancia.autoridad1.abreviatura + " " + informacion_constancia.autoridad1.nombre + " " + informacion_constancia.autoridad1.apellido_paterno + " " + informacion_constancia.autoridad1.apellido_materno + "<br> <font size = \"-1\"> " + informacion_constancia.autoridad1.cargo + " </b> </p> ";
            informacion_renglon.autoridad7 = " <p align=\"center\">" + " __________________________________________ " + "<br> <b> " + informacion_constancia.autoridad2.abreviatura + " " + informacion_constancia.autoridad2.nombre + " " + informacion_constancia.autoridad2.apellido_paterno + " " + informacion_constancia.autoridad2.apellido_materno + "<br> <font size = \"-1\"> " + informacion_constancia.autoridad2.cargo + " </b> </p> ";
            insertaRenglonInforme(107);
            #endregion
        }
        #endregion

        /// <summary>
        /// Rewrites a date from pasaFechaEnLetra with its day and year in words: "jueves, 21 de
        /// mayo del 2013" gives "jueves, veintiuno de mayo del dos mil trece". The input must have
        /// the six words listed below, and the weekday keeps its comma.
        /// </summary>
        private string pasaNumerosDeFechaALetra(string fecha)
        {
            string[] cachos_fecha = fecha.Split(' ');
            /*
            cachos_fecha[0] -- dia de la semana           "jueves"
            cachos_fecha[1] -- numero de dia              "21"
            cachos_fecha[2] -- "de"                       "de"
            cachos_fecha[3] -- mes en letra               "mayo"
            cachos_fecha[4] -- el "del"                   "del"
            cachos_fecha[5] -- año                        "2013"
            */
            return cachos_fecha[0] + " " + pasaNumeroEnLetras(cachos_fecha[1]).ToLower() + " " + cachos_fecha[2] + " " + cachos_fecha[3] + " " + cachos_fecha[4] + " " + pasaNumeroEnLetras(cachos_fecha[5]).ToLower();
        }

        /// <summary>
        /// Llena la tabla de impresion con los renglones de la carta de buena conducta
        /// </summary>
        #region constancia_BuenaConducta
        private void constancia_BuenaConducta()
        {
            // Builds the good-conduct letter. The student's level comes from NivelActual, 0 with
            // no row, and is capped at the plan's total_periodos, also 0 with no plan row. A level
            // above the total switches the letter to past tense.
            DataTable nivel_actual_table = nivelActualTableAdapter.GetData(informacion_constancia.alumno.clave_unica, informacion_constancia.alumno.clave_carrera, informacion_constancia.alumno.clave_plan_estudios);
            #region obtención y comparación de nivel
            int total_semestres = 0;
            DataTable tabla_plan_estudios = planesEstudiosTableAdapter.GetData(informacion_constancia.alumno.clave_plan_estudios, informacion_constancia.alumno.clave_carrera);
            if (tabla_plan_estudios.Rows.Count > 0)
                total_semestres = Convert.ToInt32(tabla_plan_estudios.Rows[0]["total_periodos"].ToString());
            int nivel = 0;
            if (nivel_actual_table.Rows.Count > 0)
                nivel = Convert.ToInt32(nivel_actual_table.Rows[0]["nivel"].ToString());
            // Example: level 10 with 9 semesters in the plan stores 9 and uses "fue" and "obtuvo";
            // level 4 stores 4 and uses "es" and "tiene".
            if (nivel > total_semestres)
                informacion_constancia.alumno.sem_actual.nivel = total_semestres;
            else
                informacion_constancia.alumno.sem_actual.nivel = nivel;
            // One below the capped current level: 4 gives 3, printed by semestreEnLetra as "Tercer
            // Semestre".
            informacion_constancia.alumno.sem_anterior.nivel = informacion_constancia.alumno.sem_actual.nivel - 1;
            #region leyenda de tronco comun
            // Level 0 is the common core semester and gets the extra common-core phrase. The phrase
            // follows the previous semester, which is the one the letter names with its average.
            string nivel_lemma = (informacion_constancia.alumno.sem_anterior.nivel == 0) ? ", el que es obligatorio siendo <b>Tronco Común</b>, &nbsp" : "";
            #endregion
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            // Eleven blank lines before the text.
            informacion_renglon.encabezado8 = " &nbsp <br>  &nbsp <br>  &nbsp <br>  " +
                                              "&nbsp <br>  &nbsp <br>  &nbsp <br>  " +
                                              "&nbsp <br>  &nbsp <br>  &nbsp <br>  " +
                                              "&nbsp <br>  &nbsp <br> ";
            insertaRenglonInforme(1);
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            // Greeting row.
            informacion_renglon.encabezado1 = "<p align=\"left\"> " + "A QUIEN CORRESPONDA:" + " </p> <br> &nbsp <br> &nbsp <br> ";
            insertaRenglonInforme(101);
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            // The signer wording follows autoridad2's sex.
            string quien_suscribe_df = (informacion_constancia.autoridad2.sexo == Sexo.Hombre) ? "EL QUE SUSCRIBE SECRETARIO ESCOLAR" : "LA QUE SUSCRIBE SECRETARIA ESCOLAR";
            #region clave de centro de trabajo especifica de cada facultad
            // Heading with the faculty name and its work-centre key.
            informacion_renglon.encabezado2 = "<p align=\"justify\" style=\"text-align:justify\"> " + quien_suscribe_df + " DE LA " + _FACULTAD.ToUpper() + " CON CLAVE DE CENTRO DE TRABAJO " + _CLAVE_FACULTAD + " DEPENDIENTE DEL COLEGIO REGIONAL NORTEÑO." + " </p> <br> &nbsp <br> &nbsp <br> ";
            #endregion
            insertaRenglonInforme(102);
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            informacion_renglon.encabezado3 = "<p align=\"center\"> " + "HACE CONSTAR:" + " </p> <br> &nbsp <br> &nbsp <br> ";
            insertaRenglonInforme(103);
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region frases segun sexo, grado, condicion y promedio
            string el_senor = (informacion_constancia.alumno.sexo == Sexo.Hombre) ? "el Señor" : "la Señorita";
            string grado = (informacion_constancia.alumno.grado_carrera == GradoCarrera.Licenciatura) ? "carrera" : ((informacion_constancia.alumno.grado_carrera == GradoCarrera.Especialidad) ? "especialidad" : "maestría");
            string inscrita = (informacion_constancia.alumno.sexo == Sexo.Hombre) ? "inscrito" : "inscrita";
            // Past or present tense chosen with the raw level, before capping.
            string fue_es = (nivel > total_semestres) ? "fue" : "es";
            string obtuvo_tiene = (nivel > total_semestres) ? "obtuvo" : "tiene";
            string el_alumno = (informacion_constancia.alumno.sexo == Sexo.Hombre) ? "alumno" : "alumna";
            string regular = (informacion_constancia.alumno.condicion == Condicion.Regular) ? "regular" : "irregular";
            string complemento_promedio = "";
            // "GENERAL" and "ANTERIOR~GENERAL" both print the general average here, and condicion
            // adds the regular or irregular wording. With a general average of 8.5 the text reads
            // "8.5 (ocho.5)".
            if ((informacion_constancia.ciclo_promedio == "GENERAL") || (informacion_constancia.ciclo_promedio == "ANTERIOR~GENERAL"))
            {
                if (informacion_constancia.condicion == true)
                {
                    complemento_promedio = ", donde " + obtuvo_tiene + " un <b>promedio general</b>" + " como " + el_alumno + " " + regular + " de &nbsp<b>" + promedioEnLetra(informacion_constancia.alumno.promedio_general) + "</b> en la carrera.";
                }
                else
                {
                    complemento_promedio = ", donde " + obtuvo_tiene + " un <b>promedio general</b>" + " de &nbsp<b>" + promedioEnLetra(informacion_constancia.alumno.promedio_general) + "</b> en la carrera.";
                }
            }
            else if (informacion_constancia.ciclo_promedio == "ANTERIOR")
            {
                // "ANTERIOR" prints the previous semester's average and names that semester,
                // adding the common-core phrase when its level is 0.
                if (informacion_constancia.condicion == true)
                {
                    complemento_promedio = ", donde obtuvo un <b>promedio general</b> como " + el_alumno + " " + regular + " de " + "&nbsp<b>" + promedioEnLetra(informacion_constancia.alumno.sem_anterior.promedio) + "</b> en el " + semestreEnLetra(informacion_constancia.alumno.sem_anterior.nivel) + nivel_lemma + ".";
                }
                else
                {
                    complemento_promedio = ", donde obtuvo un <b>promedio general</b> de " + "&nbsp<b>" + promedioEnLetra(informacion_constancia.alumno.sem_anterior.promedio) + "</b> en el " + semestreEnLetra(informacion_constancia.alumno.sem_anterior.nivel) + nivel_lemma + ".";
                }
            }
            else if (informacion_constancia.ciclo_promedio == "")
            {
                // With no average only the condition is stated, in present or past tense, or the
                // sentence just ends.
                if (informacion_constancia.condicion == true)
                {
                    complemento_promedio = ", donde" + " " + fue_es + " " + el_alumno + " " + regular + ".";
                }
                else
                {
                    complemento_promedio = ".";
                }
            }
            #endregion
            #region COMPLETANDO VARIABLES
            // Main statement: name, career, period of enrolment, then the chosen average clause.
            informacion_renglon.resumen1 = "<p align=\"justify\" style=\"text-align:justify\"> " + "Que " + el_senor + "&nbsp" + "<b>" + informacion_constancia.alumno.nombre + " " + informacion_constancia.alumno.apellido_paterno + " " + informacion_constancia.alumno.apellido_materno + "</b>" + " observó <b>buena conducta</b> en la " + grado + " de " + "<b>" + informacion_constancia.alumno.nombre_carrera + "</b>" + " en el tiempo que permaneció " + inscrita + " en esta Institución" + complemento_promedio +
                                           " </p> <br> &nbsp <br> &nbsp <br> ";
            insertaRenglonInforme(104);
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            // Closing paragraph with today's date in words.
            informacion_renglon.resumen5 = "<p align=\"justify\" style=\"text-align:justify\"> " + "A petición de la parte interesada para los fines legales que a la misma convengan, se extiende la presente" + " " + "<b>Constancia</b>" + " " + "en la ciudad de Villa Alameda, V.A., el día " + pasaNumerosDeFechaALetra(pasaFechaEnLetra(DateTime.Now)) + "." + " </p> <br> &nbsp <br> &nbsp <br> &nbsp <br> &nbsp <br> &nbsp <br> &nbsp <br> &nbsp <br> ";
            insertaRenglonInforme(105);
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            // Faculty lema centred, with blank lines before the signatures.
            informacion_renglon.complementos1 = "<p align=\"center\"> " + "<b>" + _LEMA_FACULTAD + "</b>" + " </p> <br> &nbsp <br> &nbsp <br> &nbsp <br> &nbsp <br> &nbsp <br> &nbsp <br> &nbsp <br>  ";
            insertaRenglonInforme(106);
            #endregion

            #region autoridad que firma segun la facultad
            // Faculties "019", "011" and "009" print autoridad2's title and name centred after a
            // blank row. The others print them left-aligned, using autoridad2 when its cargo is
            // loaded and autoridad1 otherwise.
            if ((_ID_FACULTAD == "019") ||
                (_ID_FACULTAD == "011") ||
                (_ID_FACULTAD == "009"))
            {
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                // Row 107 is only a spacer.
                informacion_renglon.autoridad3 = " ";
                insertaRenglonInforme(107);
                string cargoJefeAutoridad = informacion_constancia.autoridad2.cargo;
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.autoridad4 = "<p align=\"center\"> " + "<b>" + cargoJefeAutoridad + "</b>" + " </p> <br>  ";
                insertaRenglonInforme(108);
                string complemento_autoridad = informacion_constancia.autoridad2.abreviatura + " " + informacion_constancia.autoridad2.nombre + " " + informacion_constancia.autoridad2.apellido_paterno + " " + informacion_constancia.autoridad2.apellido_materno;
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.autoridad5 = "<p align=\"center\"> " + "<b>" + complemento_autoridad + "</b>" + " </p> <br> &nbsp <br> ";
                insertaRenglonInforme(109);
            }
            else
            {
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.autoridad3 = " <br>  ";
                insertaRenglonInforme(107);
                // Falls back to autoridad1 when no second signer was loaded.
                string cargoJefeAutoridad = (informacion_constancia.autoridad2.cargo != null) ? informacion_constancia.autoridad2.cargo : informacion_constancia.autoridad1.cargo;
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.autoridad4 = "<p align=\"left\"> " + "<b>" + cargoJefeAutoridad + "</b>" + " </p> <br>  ";
                insertaRenglonInforme(108);
                string complemento_autoridad = ((informacion_constancia.autoridad2.cargo != null) ? informacion_constancia.autoridad2.abreviatura + " " + informacion_constancia.autoridad2.nombre + " " + informacion_constancia.autoridad2.apellido_paterno + " " + informacion_constancia.autoridad2.apellido_materno : informacion_constancia.autoridad1.abreviatura + " " + informacion_constancia.autoridad1.nombre + " " + informacion_constancia.autoridad1.apellido_paterno + " " + informacion_constancia.autoridad1.apellido_materno);
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.autoridad5 = "<p align=\"left\"> " + "<b>" + complemento_autoridad + "</b>" + " </p> <br> &nbsp <br> ";
                insertaRenglonInforme(109);
            }
            #endregion

            #region recibo de pago
            // With "(N/D)" the receipt and copy rows keep their ids 110 and 111 but carry only
            // blank space.
            if (informacion_constancia.no_recibo != "(N/D)")
            {
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.complementos2 = "<p align=\"left\">" + "<font size = \"-1\"> " + "No.de Recibo de Pago" + " " + informacion_constancia.no_recibo + " " + "</p> <br> ";
                insertaRenglonInforme(110);
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.complementos3 = "<p align=\"left\">" + "<font size = \"-1\"> " + "c.c.p. Expediente" + " " + "</p> <br> &nbsp <br> &nbsp <br> ";
                insertaRenglonInforme(111);
            }
            else
            {
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.complementos2 = "<p align=\"left\">" + "<font size = \"-1\"> " + " &nbsp " + " " + "</p> <br> ";
                insertaRenglonInforme(110);
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.complementos3 = "<p align=\"left\">" + "<font size = \"-1\"> " + " &nbsp " + " " + "</p> <br> &nbsp <br> &nbsp <br> ";
                insertaRenglonInforme(111);
            }
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            // Last row: the semester lema in small italics.
            informacion_renglon.complementos3 = "<p align=\"center\">" + "<font size = \"-3\"> " + "<b><i>" + informacion_constancia.lema + "</i></b>";
            insertaRenglonInforme(112);
        }
        #endregion

        /// <summary>
        /// Llena la tabla de impresion con los renglones de la constancia de alumno inscrito
        /// </summary>
        private void constancia_AlumnoInscrito()
        {
            #region inicializando variables
            // Builds the enrolment certificate: fixed header, the statement with matrícula and
            // entry date, then either the stay and status of a former student or the semesters,
            // vacation and averages of an active one, and finally closing, lema, signatures,
            // receipt and semester lema. automatico holds one extra blank line, set only for
            // former students.
            string automatico = "";
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            informacion_renglon.encabezado8 = " &nbsp <br>  &nbsp <br>  &nbsp <br>  " +
                                              "&nbsp <br>  &nbsp <br>  &nbsp <br>  " +
                                              "&nbsp <br>  &nbsp <br>  &nbsp <br>  " +
                                              "&nbsp <br>  &nbsp <br> ";
            insertaRenglonInforme(1);
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            informacion_renglon.encabezado1 = "<p align=\"left\"> " + "A QUIEN CORRESPONDA:" + " </p> <br> &nbsp <br> ";
            insertaRenglonInforme(101);
            // Each paragraph subtracts its approximate line count from ESPACIO_RESTANTE; the
            // running total picks the padding further down.
            ESPACIO_RESTANTE -= 2;
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            string quien_suscribe = "";
            // Faculties "011" and "009" name the school secretary using autoridad2's sex; the
            // others name the general secretary using autoridad1's sex.
            if ((_ID_FACULTAD == "011") || (_ID_FACULTAD == "009"))
                quien_suscribe = (informacion_constancia.autoridad2.sexo == Sexo.Hombre) ? "EL QUE SUSCRIBE SECRETARIO ESCOLAR" : "LA QUE SUSCRIBE SECRETARIA ESCOLAR";
            else
                quien_suscribe = (informacion_constancia.autoridad1.sexo == Sexo.Hombre) ? "EL QUE SUSCRIBE SECRETARIO GENERAL" : "LA QUE SUSCRIBE SECRETARIA GENERAL";
            #region clave de centro de trabajo especifica de cada facultad
            informacion_renglon.encabezado2 = "<p align=\"justify\" style=\"text-align:justify\"> " + quien_suscribe + " DE LA " + _FACULTAD.ToUpper() + " CON CLAVE DE CENTRO DE TRABAJO " + _CLAVE_FACULTAD + " DEPENDIENTE DEL COLEGIO REGIONAL NORTEÑO." + " </p> <br> &nbsp <br> ";
            #endregion
            insertaRenglonInforme(102);
            ESPACIO_RESTANTE -= 4;
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            informacion_renglon.encabezado3 = "<p align=\"center\"> " + "HACE CONSTAR:" + " </p> <br> &nbsp <br> ";
            insertaRenglonInforme(103);
            ESPACIO_RESTANTE -= 2;
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region obtencion de datos, definicion de parametros 
            string el_alumno = (informacion_constancia.alumno.sexo == Sexo.Hombre) ? "alumno" : "alumna";
            string grado = (informacion_constancia.alumno.grado_carrera == GradoCarrera.Licenciatura) ? "carrera" : ((informacion_constancia.alumno.grado_carrera == GradoCarrera.Especialidad) ? "especialidad" : "maestría");
            string del_alumno = (informacion_constancia.alumno.sexo == Sexo.Hombre) ? "del alumno" : "de la alumna";
            // The surrounding spaces give "alumno Regular en"; with condicion false nothing is
            // printed.
            string lo_que_condicion = (informacion_constancia.condicion) ? ((informacion_constancia.alumno.condicion == Condicion.Regular) ? " Regular " : " Irregular ") : "";

            #region "fue" para los alumnos que ya no estan activos, "es" para los inscritos, de movilidad o de intercambio
            // "es" is kept only for Inscrito, Movilidad and Intercambio; each other status is
            // caught by one of the nested tests and gives "fue".
            string estatus_alm = "";
            if (informacion_constancia.alumno.estatus != EstatusAdministrativo.BajaDefinitiva)
            {
                if (informacion_constancia.alumno.estatus != EstatusAdministrativo.BajaPorAbandono)
                {
                    if (informacion_constancia.alumno.estatus != EstatusAdministrativo.BajaTemporal)
                    {
                        if (informacion_constancia.alumno.estatus != EstatusAdministrativo.Egresado)
                        {
                            if (informacion_constancia.alumno.estatus != EstatusAdministrativo.Graduado)
                            {
                                if (informacion_constancia.alumno.estatus != EstatusAdministrativo.Pasante)
                                {
                                    if (informacion_constancia.alumno.estatus != EstatusAdministrativo.Tesista)
                                    {
                                        if (informacion_constancia.alumno.estatus != EstatusAdministrativo.Titulado)
                                        {
                                            estatus_alm = "es";
                                        }
                                        else
                                        {
                                            estatus_alm = "fue";
                                        }
                                    }
                                    else
                                    {
                                        estatus_alm = "fue";
                                    }
                                }
                                else
                                {
                                    estatus_alm = "fue";
                                }
                            }
                            else
                            {
                                estatus_alm = "fue";
                            }
                        }
                        else
                        {
                            estatus_alm = "fue";
                        }
                    }
                    else
                    {
                        estatus_alm = "fue";
                    }
                }
                else
                {
                    estatus_alm = "fue";
                }
            }
            else
            {
                estatus_alm = "fue";
            }
            #endregion
            #endregion
            #region COMPLETANDO VARIABLES

            // Statement with name, condition, career, matrícula such as "12-" plus the clave, and
            // entry date.
            informacion_renglon.resumen1 = "<p align=\"justify\" style=\"text-align:justify\"> " + "Que" + " " +
                                           "<b>" + informacion_constancia.alumno.nombre + " " + informacion_constancia.alumno.apellido_paterno + " " + informacion_constancia.alumno.apellido_materno + "</b>" + "," + " " +
                                           estatus_alm +
                                           " " + el_alumno + "" +
                                           "<b>" + lo_que_condicion + "</b>" +
                                           " en la " + grado + " de " +
                                           "<b>" + informacion_constancia.alumno.nombre_carrera + "</b>" + "," + " "
                                           + "cuyos documentos obran en el archivo general de esta Institución y en expediente personal " + del_alumno + " con matrícula <b>" + dameGeneracionCompacta(informacion_constancia.alumno.generacion) + "-" + informacion_constancia.alumno.clave_unica.ToString() + "</b> y fecha de ingreso en esta Institución el &nbsp" + "<b>" + informacion_constancia.alumno.fecha_ingreso + "</b>" + "." + " </p> <br> &nbsp <br> ";
            insertaRenglonInforme(104);
            ESPACIO_RESTANTE -= 5;
            #endregion

            #region periodos cursados para los alumnos que ya no estan activos, semestre actual para los demas
            // Former students get the span of their enrolment and their status instead of semester
            // details.
            if (estatus_alm != "es")
            {
                #region ultimo semestre en el que estuvo inscrito
                string ultimo_periodo_inscrito = "";
                try
                {
                    // Last enrolled semester. Faculty "019" names periods otoño or primavera, the
                    // others agosto–diciembre or enero–junio: "2012-2013" with S2 gives "enero -
                    // junio del 2013", with S1 "agosto - diciembre 2012". Any failure, such as no
                    // row, leaves the end of the span empty.
                    DataTable ultimoSemestreInscrito = ultimoSemestreInscritoTableAdapter.GetData(informacion_constancia.alumno.clave_unica);
                    string ciclo_ultimo_semestre = ultimoSemestreInscrito.Rows[0]["clave_ciclo_escolar"].ToString();
                    string[] cachos_ciclo = ciclo_ultimo_semestre.Split('-');
                    string periodo_ultimo_semestre = ultimoSemestreInscrito.Rows[0]["periodo"].ToString();
                    if (_ID_FACULTAD == "019")
                        ultimo_periodo_inscrito = (periodo_ultimo_semestre == "S1") ? "otoño del" + " " + cachos_ciclo[0].Trim() : "primavera del" + " " + cachos_ciclo[1].Trim();
                    else
                        ultimo_periodo_inscrito = (periodo_ultimo_semestre == "S1") ? "agosto - diciembre" + " " + cachos_ciclo[0].Trim() : "enero - junio del" + " " + cachos_ciclo[1].Trim();
                }
                catch
                {
                    ultimo_periodo_inscrito = "";
                }
                string sexoInscrito = (informacion_constancia.alumno.sexo == Sexo.Hombre) ? "inscrito" : "inscrita";
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                // The span starts with the first period of the generation year.
                if (_ID_FACULTAD == "019")
                {
                    informacion_renglon.resumen2 = "<p align=\"justify\" style=\"text-align:justify\"> " + "Permaneció" + " " + sexoInscrito +
                                                   " en esta institución del periodo" +
                                                   " " + "<b>" + "otoño del" + " " + informacion_constancia.alumno.generacion.ToString() + "</b>" +
                                                   " " + "al periodo" + " " + "&nbsp" +
                                                   "<b>" + ultimo_periodo_inscrito + "</b>" + "." +
                                                   " </p> <br> &nbsp <br> ";
                }
                else
                {
                    informacion_renglon.resumen2 = "<p align=\"justify\" style=\"text-align:justify\"> " + "Permaneció" + " " + sexoInscrito +
                                                   " en esta institución del periodo" +
                                                   " " + "<b>" + "agosto - diciembre del" + " " + informacion_constancia.alumno.generacion.ToString() + "</b>" +
                                                   " " + "al periodo" + " " + "&nbsp" +
                                                   "<b>" + ultimo_periodo_inscrito + "</b>" + "." +
                                                   " </p> <br> &nbsp <br> ";
                }
                insertaRenglonInforme(105);
                #endregion
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                // Status sentence from estatusEnLetra.
                informacion_renglon.resumen3 = "<p align=\"justify\" style=\"text-align:justify\"> " + "Su estatus administrativo es de:" + " " + "&nbsp" + "<b>" + estatusEnLetra(informacion_constancia.alumno.estatus) + "</b>" + "." + " </p> <br> &nbsp <br> ";
                insertaRenglonInforme(106);

                // Adds a blank line to the closing and signature rows, filling the space the
                // semester paragraphs take for active students.
                automatico = " &nbsp <br> ";
            }
            else
            {
                #region semestre actual o semestre de curso basico
                // No level row is read as the common-core semester: level 0 and a paragraph for
                // the "Semestre Curso Básico".
                DataTable tabla_nivel_actual = nivelActualTableAdapter.GetData(informacion_constancia.alumno.clave_unica, informacion_constancia.alumno.clave_carrera, informacion_constancia.alumno.clave_plan_estudios);
                if (tabla_nivel_actual.Rows.Count == 0)
                {
                    informacion_constancia.alumno.sem_actual.nivel = 0;

                    #region inicializando variables
                    limpiaInformacionRenglonInforme();
                    #endregion
                    informacion_renglon.resumen2 = "<p align=\"justify\" style=\"text-align:justify\"> " + "Actualmente está cursando el" +
                                                   " " + "<b>" + "Semestre Curso Básico" + "</b>" +
                                                   ", el que es obligatorio siendo" + " <b>Tronco Común</b>, que inició el " + arreglaInicioDeSemestre(informacion_constancia.alumno.sem_actual.inicio_semestre)+ " y termina el " +
                                                   informacion_constancia.alumno.sem_actual.fin_semestre + ", correspondiente al ciclo escolar &nbsp" + "<b>" + informacion_constancia.alumno.sem_actual.ciclo_escolar + "</b>." + " </p> <br> &nbsp <br> ";
                    insertaRenglonInforme(105);
                }
                else
                {
                    // The current level is capped at the plan's total, with 0 as total when the
                    // plan row is missing.
                    int total_semestres = 0;
                    DataTable tabla_plan_estudios = planesEstudiosTableAdapter.GetData(informacion_constancia.alumno.clave_plan_estudios, informacion_constancia.alumno.clave_carrera);
                    if (tabla_plan_estudios.Rows.Count > 0)
                        total_semestres = Convert.ToInt32(tabla_plan_estudios.Rows[0]["total_periodos"].ToString());
                    int nivel_actual = Convert.ToInt32(tabla_nivel_actual.Rows[0]["nivel"].ToString());
                    if (nivel_actual > total_semestres)
                        informacion_constancia.alumno.sem_actual.nivel = total_semestres;
                    else
                        informacion_constancia.alumno.sem_actual.nivel = nivel_actual;
                    informacion_constancia.alumno.sem_anterior.nivel = informacion_constancia.alumno.sem_actual.nivel - 1;
                    // The approved semester uses the raw level minus one: raw level 5 in a
                    // 9-semester plan prints Cuarto as approved and Quinto as current.
                    int nivel_aux = nivel_actual - 1;
                    // The current-semester phrase: "Actualmente está inscrito" or "inscrita" for
                    // Inscrito, "Está cursando el" for Intercambio and Movilidad.
                    string esta = "";
                    if (informacion_constancia.alumno.estatus == EstatusAdministrativo.Inscrito)
                        esta = " " + "Actualmente está" + " " + "&nbsp" + "<b>" + estatusEnLetra(informacion_constancia.alumno.estatus) + "</b>" + " en el" + " " + "&nbsp" + "<b>";
                    else if (informacion_constancia.alumno.estatus == EstatusAdministrativo.Intercambio || informacion_constancia.alumno.estatus == EstatusAdministrativo.Movilidad)
                        esta = " " + "Está" + " " + estatusEnLetra(informacion_constancia.alumno.estatus) + " " + "el" + " " + "&nbsp" + "<b>";

                    #region inicializando variables
                    limpiaInformacionRenglonInforme();
                    #endregion
                    // Start dates lose their year through arreglaInicioDeSemestre, "12 de agosto
                    // del 2013" becoming "12 de agosto"; end dates keep it.
                    informacion_renglon.resumen2 = "<p align=\"justify\" style=\"text-align:justify\"> " + "Cursó y aprobó el" + " " + "&nbsp" + "<b>" + semestreEnLetra(nivel_aux) + "</b>" + " que inició el " + arreglaInicioDeSemestre(informacion_constancia.alumno.sem_anterior.inicio_semestre) + " y terminó el " +
                                                   informacion_constancia.alumno.sem_anterior.fin_semestre + "." + esta + semestreEnLetra(informacion_constancia.alumno.sem_actual.nivel) + "</b>" + " que inició el " + arreglaInicioDeSemestre(informacion_constancia.alumno.sem_actual.inicio_semestre) + " y termina el " +
                                                   informacion_constancia.alumno.sem_actual.fin_semestre + ", correspondiente al ciclo escolar &nbsp" + "<b>" + informacion_constancia.alumno.sem_actual.ciclo_escolar + "</b>." + " </p> <br> &nbsp <br> ";
                    insertaRenglonInforme(105);
                }
                #endregion
                ESPACIO_RESTANTE -= 4;
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                #region COMPLETANDO VARIABLES
                // Vacation validity with the current semester's vacation dates.
                informacion_renglon.resumen3 = "<p align=\"justify\" style=\"text-align:justify\"> " + "<b>" + "Vigencia" + "</b>" + "&nbsp" + " en el tiempo vacacional:" + " " + "del"
                                                + " " + informacion_constancia.alumno.sem_actual.inicio_periodo_vacacional + " " + "al"
                                                + " " + informacion_constancia.alumno.sem_actual.fin_periodo_vacacional + "." + " </p> <br> &nbsp <br> ";
                insertaRenglonInforme(106);
                #endregion
                ESPACIO_RESTANTE -= 2;
                #region promedios
                // Averages are printed only when some are chosen and a level row exists, so
                // common-core students never get this paragraph.
                if ((informacion_constancia.ciclo_promedio != "") && (tabla_nivel_actual.Rows.Count > 0))
                {
                    string[] string_divide_promedios = informacion_constancia.ciclo_promedio.Split('~');
                    // One part prints that single average; two parts print the previous and the
                    // general average together.
                    if (string_divide_promedios.Length == 1)
                    {
                        if (string_divide_promedios[0] == "GENERAL")
                        {
                            #region inicializando variables
                            limpiaInformacionRenglonInforme();
                            #endregion
                            informacion_renglon.resumen4 = "<p align=\"justify\" style=\"text-align:justify\"> " + "Su promedio " + "<b>" + "General" + "</b>" + " de la carrera es de" + " " + "&nbsp" + "<b>" + promedioEnLetra(informacion_constancia.alumno.promedio_general) + "</b>" + ", siendo la mínima aprobatoria de 6.0(SEIS) puntos." + " </p> <br> &nbsp <br> ";
                            insertaRenglonInforme(107);
                        }
                        else
                        {
                            #region inicializando variables
                            limpiaInformacionRenglonInforme();
                            #endregion
                            informacion_renglon.resumen4 = "<p align=\"justify\" style=\"text-align:justify\"> " + "Su promedio del semestre anterior" + " " + "&nbsp" + "<b>" + "(" + informacion_constancia.alumno.sem_anterior.descripcion_general_periodo + ")" + "</b>" + " " + "fue de" + " " + "&nbsp" + "<b>" + promedioEnLetra(informacion_constancia.alumno.sem_anterior.promedio) + "</b>" + ", siendo la mínima aprobatoria de 6.0(SEIS) puntos." + " </p> <br> &nbsp <br> ";
                            insertaRenglonInforme(107);
                        }
                        ESPACIO_RESTANTE -= 3;
                    }
                    else
                    {
                        #region inicializando variables
                        limpiaInformacionRenglonInforme();
                        #endregion
                        informacion_renglon.resumen4 = "<p align=\"justify\" style=\"text-align:justify\"> " + "Su promedio del semestre anterior" + " " + "&nbsp" + "<b>" + "(" + informacion_constancia.alumno.sem_anterior.descripcion_general_periodo + ")" + "</b>" + " " + "fue de" + " " + "&nbsp" + "<b>" + promedioEnLetra(informacion_constancia.alumno.sem_anterior.promedio) + "</b>" + " " + "y su promedio" + " " + "<b>" + "General" + "</b>" + " de la carrera es de" + " " + "&nbsp" + "<b>" + promedioEnLetra(informacion_constancia.alumno.promedio_general) + "</b>" + ",  siendo la mínima aprobatoria de 6.0(SEIS) puntos." + " </p> <br> &nbsp <br> ";
                        insertaRenglonInforme(107);
                        ESPACIO_RESTANTE -= 4;
                    }
                }
                #endregion
            }
            #endregion
            //espaciado segun el espacio restante en la hoja
            string ajuste_espaciamiento_blanco2 = "";
            string relleno_espaciamiento2 = "";
            string ajuste_espaciamiento_blanco3 = " &nbsp <br> ";
            // Padding from the running total. For an active student it is 22 after both averages,
            // 23 after one and 26 with no average paragraph; a former student stays at 32. Only 23
            // (one extra line at the end) and 26 (a tiny-font blank paragraph plus a line) add
            // space.
            if (ESPACIO_RESTANTE == 23)
                relleno_espaciamiento2 = " &nbsp <br> ";
            else if (ESPACIO_RESTANTE == 26)
            {
                ajuste_espaciamiento_blanco2 = " <p align=\"left\">" + "<font size = \"-12\"> " + "&nbsp <br> " + "</p> ";
                relleno_espaciamiento2 = " &nbsp <br>  ";
            }
            // Above level 8 the final blank line is dropped.
            if (informacion_constancia.alumno.sem_actual.nivel > 8)
                ajuste_espaciamiento_blanco3 = "";
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            // Closing with today's date; the padding strings are appended after it.
            informacion_renglon.resumen5 = "<p align=\"justify\" style=\"text-align:justify\"> " + "A petición de la parte interesada para los fines legales que a la misma convengan, se extiende la presente" + " " + "<b>Constancia</b>" + " " + "en la ciudad de Villa Alameda, V.A., el día " + pasaNumerosDeFechaALetra(pasaFechaEnLetra(DateTime.Now)) + ". " + "</p> <br> &nbsp <br> " + ajuste_espaciamiento_blanco2 + automatico;
            insertaRenglonInforme(108);
            ESPACIO_RESTANTE -= 4;
            #endregion
            #region lema de la facultad
            // Without a loaded autoridad2 the lema starts two lines lower.
            if (informacion_constancia.autoridad2.cargo != null)
            {
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.complementos1 = "<p align=\"center\"> " + "<b>" + _LEMA_FACULTAD + "</b>" + " </p> <br> &nbsp <br> &nbsp <br> &nbsp <br> " + ajuste_espaciamiento_blanco2 + automatico + automatico;
                insertaRenglonInforme(109);
            }
            else
            {
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.complementos1 = "<p align=\"center\"> &nbsp <br> &nbsp " + "<b>" + _LEMA_FACULTAD + "</b>" + " </p> <br> &nbsp <br> &nbsp <br> &nbsp <br> " + ajuste_espaciamiento_blanco2 + automatico + automatico;
                insertaRenglonInforme(109);
            }
            #endregion
            #region autoridad que firma
            // With autoridad2 loaded, faculties "019", "011" and "009" sign with autoridad2
            // centred, "020" with autoridad1 centred and the rest with autoridad1 right-aligned;
            // without it autoridad1 signs centred.
            if (informacion_constancia.autoridad2.cargo != null)
            {
                if ((_ID_FACULTAD == "019") || (_ID_FACULTAD == "011") || (_ID_FACULTAD == "009"))
                {
                    #region inicializando variables
                    limpiaInformacionRenglonInforme();
                    #endregion
                    informacion_renglon.autoridad1 = "<p align=\"center\">" + "<b>" + informacion_constancia.autoridad2.cargo + "</b>" + " </p> <br> ";
                    insertaRenglonInforme(110);
                    // An empty abbreviation adds no leading space before the name.
                    String abreviatura = (informacion_constancia.autoridad2.abreviatura.Trim() == "") ? "" : (informacion_constancia.autoridad2.abreviatura.Trim() + " ");
                    #region inicializando variables
                    limpiaInformacionRenglonInforme();
                    #endregion
                    informacion_renglon.autoridad2 = "<p align=\"center\"> " + "<b>" + abreviatura + informacion_constancia.autoridad2.nombre + " " + informacion_constancia.autoridad2.apellido_paterno + " " + informacion_constancia.autoridad2.apellido_materno + "</b>" + " </p> <br> &nbsp <br> &nbsp <br>  " + ajuste_espaciamiento_blanco2 + automatico + automatico;
                    insertaRenglonInforme(111);
                }
                else if (_ID_FACULTAD == "020")
                {
                    #region inicializando variables
                    limpiaInformacionRenglonInforme();
                    #endregion
                    informacion_renglon.autoridad1 = "<p align=\"center\">" + "<b>" + informacion_constancia.autoridad1.cargo + "</b>" + " </p> <br> ";
                    insertaRenglonInforme(110);
                    String abreviatura = (informacion_constancia.autoridad1.abreviatura.Trim() == "") ? "" : (informacion_constancia.autoridad1.abreviatura.Trim() + " ");
                    #region inicializando variables
                    limpiaInformacionRenglonInforme();
                    #endregion
                    informacion_renglon.autoridad2 = "<p align=\"center\"> " + "<b>" + abreviatura + informacion_constancia.autoridad1.nombre + " " + informacion_constancia.autoridad1.apellido_paterno + " " + informacion_constancia.autoridad1.apellido_materno + "</b>" + " </p> <br> &nbsp <br> &nbsp <br>  " + ajuste_espaciamiento_blanco2 + automatico + automatico;
                    insertaRenglonInforme(111);
                }
                else
                {
                    #region inicializando variables
                    limpiaInformacionRenglonInforme();
                    #endregion
                    informacion_renglon.autoridad1 = "<p align=\"right\">" + "<b>" + informacion_constancia.autoridad1.cargo + "</b>" + " </p> <br> ";
                    insertaRenglonInforme(110);
                    String abreviatura = (informacion_constancia.autoridad1.abreviatura.Trim() == "") ? "" : (informacion_constancia.autoridad1.abreviatura.Trim() + " ");
                    #region inicializando variables
                    limpiaInformacionRenglonInforme();
                    #endregion
                    informacion_renglon.autoridad2 = "<p align=\"right\"> " + "<b>" + abreviatura + informacion_constancia.autoridad1.nombre + " " + informacion_constancia.autoridad1.apellido_paterno + " " + informacion_constancia.autoridad1.apellido_materno + "</b>" + " </p> <br> &nbsp <br> &nbsp <br>  " + ajuste_espaciamiento_blanco2 + automatico + automatico;
                    insertaRenglonInforme(111);
                }
            }
            else
            {
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.autoridad1 = "<p align=\"center\"> " + "<b> " + informacion_constancia.autoridad1.cargo + " </b>  </p> <br> ";
                insertaRenglonInforme(110);
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.autoridad2 = "<p align=\"center\"> " + "<b>" + informacion_constancia.autoridad1.abreviatura + " " + informacion_constancia.autoridad1.nombre + " " + informacion_constancia.autoridad1.apellido_paterno + " " + informacion_constancia.autoridad1.apellido_materno + "</b>" + " </p> <br> &nbsp <br> &nbsp <br> " + ajuste_espaciamiento_blanco2 + automatico + automatico;
                insertaRenglonInforme(111);
            }
            #endregion
            #region visto bueno de la segunda autoridad
            // The Vo. Bo. of autoridad2 appears only for faculties outside "019", "011", "020" and
            // "009", and only when autoridad2 is loaded; in the other cases rows 112 to 114 are
            // still inserted, blank.
            if (informacion_constancia.autoridad2.cargo != null)
            {
                if ((_ID_FACULTAD == "019") || (_ID_FACULTAD == "011") || (_ID_FACULTAD == "020") || (_ID_FACULTAD == "009"))
                {
                    #region inicializando variables
                    limpiaInformacionRenglonInforme();
                    #endregion
                    informacion_renglon.autoridad3 = " ";
                    insertaRenglonInforme(112);
                    #region inicializando variables
                    limpiaInformacionRenglonInforme();
                    #endregion
                    informacion_renglon.autoridad4 = " ";
                    insertaRenglonInforme(113);
                    #region inicializando variables
                    limpiaInformacionRenglonInforme();
                    #endregion
                    informacion_renglon.autoridad5 = " ";
                    insertaRenglonInforme(114);
                }
                else
                {
                    #region inicializando variables
                    limpiaInformacionRenglonInforme();
                    #endregion
                    informacion_renglon.autoridad3 = "<p align=\"left\"> " + "<b>" + "Vo. Bo." + "</b>" + " </p> <br>  ";
                    insertaRenglonInforme(112);
                    #region inicializando variables
                    limpiaInformacionRenglonInforme();
                    #endregion
                    informacion_renglon.autoridad4 = "<p align=\"left\"> " + "<b>" + informacion_constancia.autoridad2.cargo + "</b>" + " </p> <br>  ";
                    insertaRenglonInforme(113);
                    #region inicializando variables
                    limpiaInformacionRenglonInforme();
                    #endregion
                    informacion_renglon.autoridad5 = "<p align=\"left\"> " + "<b>" + informacion_constancia.autoridad2.abreviatura + " " + informacion_constancia.autoridad2.nombre + " " + informacion_constancia.autoridad2.apellido_paterno + " " + informacion_constancia.autoridad2.apellido_materno + "</b>" + " </p> <br> &nbsp <br> ";
                    insertaRenglonInforme(114);
                }
            }
            else
            {
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                // Without a second signer only this spacer has content; rows 113 and 114 are
                // empty.
                informacion_renglon.autoridad3 = " <br> &nbsp <br> &nbsp <br> &nbsp ";
                insertaRenglonInforme(112);
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.autoridad4 = "";
                insertaRenglonInforme(113);
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.autoridad5 = "";
                insertaRenglonInforme(114);
            }
            #endregion
            #region recibo de pago
            // Receipt and copy lines, or blank space with the same ids for "(N/D)"; the final
            // padding goes after them.
            if (informacion_constancia.no_recibo != "(N/D)")
            {
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.complementos2 = "<p align=\"left\">" + "<font size = \"-1\"> " + "No.de Recibo de Pago" + " " + informacion_constancia.no_recibo + " " + "</p> <br> ";
                insertaRenglonInforme(115);
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.complementos3 = "<p align=\"left\">" + "<font size = \"-1\"> " + "c.c.p. Expediente" + " " + "</p> <br> &nbsp <br> " + relleno_espaciamiento2 + ajuste_espaciamiento_blanco3;
                insertaRenglonInforme(116);
            }
            else
            {
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.complementos2 = "<p align=\"left\">" + "<font size = \"-1\"> " + " &nbsp " + " " + "</p> <br> ";
                insertaRenglonInforme(115);
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.complementos3 = "<p align=\"left\">" + "<font size = \"-1\"> " + " &nbsp " + " " + "</p> <br> &nbsp <br> " + relleno_espaciamiento2 + ajuste_espaciamiento_blanco3;
                insertaRenglonInforme(116);
            }
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            // Last row: the semester lema in small italics.
            informacion_renglon.complementos3 = "<p align=\"center\">" + "<font size = \"-3\"> " + "<b><i>" + informacion_constancia.lema + "</i></b>";
            insertaRenglonInforme(117);
        }

        #region manejo de horarios
        /// <summary>
        /// Da la frase del horario segun el ciclo escolar elegido por el usuario
        /// </summary>
        /// <returns>cadena con la frase del horario, indicando el periodo si no es el ciclo mas reciente</returns>
        private string formateaDescripcionCicloDeHorario()
        {
            // Phrase that ends the main statement. With the newest cycle selected, or none, the
            // schedule is simply introduced; for an older one the period is named in past tense
            // with "agosto - diciembre " or "enero - junio " and the second space-separated word
            // of the combo text.
            string anotacion;
            if ((comboBoxCICLOS.SelectedIndex == -1) || (comboBoxCICLOS.SelectedIndex == 0))
            {
                anotacion = ", con el horario que a continuación se menciona.";
            }
            else
            {
                // Index -1 means nothing is selected, which happens when no cycles were listed.
                string p = (comboBoxCICLOS.Text.Contains("AGOSTO")) ? "agosto - diciembre " : "enero - junio ";
                p = p + comboBoxCICLOS.Text.Trim().Split(' ')[1];
                anotacion = ". " + "Su horario del periodo" + " " + "<b>" + p + "</b>" + " " + "fue el que a continuación se menciona." + " ";
            }
            return anotacion;
        }

        /// <summary>
        /// Esta función se dedica a dar la descripción del periodo vacacional en base al periodo de inicio o fin del mismo en base al periodo elegido por el usuario
        /// </summary>
        /// <param name="caso">valor que indica si lo que se busca es el inicio o el fin del periodo vacacional</param>
        /// <returns>'string' con la fecha en forma de lenguaje entendible</returns>
        private string formateaDescripcionPeriodoVacacional(string caso)
        {
            // Vacation start for caso "inicio", end for any other caso. The newest or no selection
            // uses the dates loaded at start-up; an older one queries the calendar for
            // CICLO_MOSTRADO with empty previous keys and takes the first row.
            string s = "";
            if (caso == "inicio")
            {
                if ((comboBoxCICLOS.SelectedIndex == -1) || (comboBoxCICLOS.SelectedIndex == 0))
                {
                    s = informacion_constancia.alumno.sem_actual.inicio_periodo_vacacional;
                }
                else
                {
                    // Only row 0 is read, so the query must return the shown cycle first.
                    DataTable tabla_ciclos_escolares2 = ciclosEscolaresTableAdapter.GetData(CICLO_MOSTRADO, PERIODO_MOSTRADO, "", "");
                    s = pasaFechaEnLetra(convierteStringADateTime(tabla_ciclos_escolares2.Rows[0]["inicio_periodo_vacacional"].ToString())).Split(',')[1].Trim();
                }
            }
            else
            {
                if ((comboBoxCICLOS.SelectedIndex == -1) || (comboBoxCICLOS.SelectedIndex == 0))
                {
                    s = informacion_constancia.alumno.sem_actual.fin_periodo_vacacional;
                }
                else
                {
                    DataTable tabla_ciclos_escolares2 = ciclosEscolaresTableAdapter.GetData(CICLO_MOSTRADO, PERIODO_MOSTRADO, "", "");
                    s = pasaFechaEnLetra(convierteStringADateTime(tabla_ciclos_escolares2.Rows[0]["fin_periodo_vacacional"].ToString())).Split(',')[1].Trim();
                }
            }
            return s;
        }

        /// <summary>
        /// Builds the enrolment certificate with the weekly schedule of the cycle chosen on screen.
        /// The number of schedule rows decides the blank space at the top and in the lower part, so
        /// short schedules still fill the page.
        /// </summary>
        private int constancia_AlumnoInscritoConHorario()
        {
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            // Schedule rows for the shown cycle; several rows of one subject are counted
            // separately in no_materias.
            DataTable tabla_horario = horarioDelAlumnoTableAdapter.GetData(CICLO_MOSTRADO, PERIODO_MOSTRADO, informacion_constancia.alumno.clave_unica);
            int no_materias = tabla_horario.Rows.Count;
            //renglones en blanco al inicio segun el numero de materias
            int automatico = ((16 - no_materias) > 11) ? 11 : ((16 - no_materias) < 0) ? 0 : (16 - no_materias);
            #region COMPLETANDO VARIABLES
            // Top padding is 16 minus the rows, kept between 0 and 11: 3 rows give 11, 8 give 8
            // and 20 give 0.
            for (int i = 0; i < automatico; i++)
            {
                informacion_renglon.encabezado8 = informacion_renglon.encabezado8 + " &nbsp <br>  ";
            }
            #endregion
            //utilizado para llenar de espacios en el medio o la parte de arriba
            int automatico_aumento = 6 - no_materias;
            // Lower padding grows as rows fall under 6: with 2 rows (4 short) ak, n and aumento
            // are added but not p; with 6 or more rows none.
            String automatico_seleccion_ak = (automatico_aumento >= 1) ? " &nbsp <br> " : "";
            String automatico_seleccion_n = (automatico_aumento >= 3) ? " &nbsp <br> " : "";
            String automatico_seleccion_aumento = (automatico_aumento >= 4) ? " &nbsp <br>  &nbsp <br> " : "";
            String automatico_seleccion_p = (automatico_aumento >= 5) ? " &nbsp <br> " : "";
            insertaRenglonInforme(1);
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            informacion_renglon.encabezado1 = "<p align=\"left\"> " + "A QUIEN CORRESPONDA:" + " </p> <br> &nbsp <br> ";
            insertaRenglonInforme(101);
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            // Only an exact "SECRETARIO ESCOLAR" or "SECRETARIA ESCOLAR" title switches the wording to ESCOLAR.
            string cadena_abreviacion_secretaria = (informacion_constancia.autoridad1.cargo == "SECRETARIO ESCOLAR" || informacion_constancia.autoridad1.cargo == "SECRETARIA ESCOLAR") ? "ESCOLAR" : "GENERAL";
            #region clave de centro de trabajo de cada facultad
            // The heading follows autoridad1's sex.
            string quien_suscribe = (informacion_constancia.autoridad1.sexo == Sexo.Hombre) ? "EL QUE SUSCRIBE SECRETARIO " + cadena_abreviacion_secretaria : "LA QUE SUSCRIBE SECRETARIA " + cadena_abreviacion_secretaria;
            informacion_renglon.encabezado2 = "<p align=\"justify\" style=\"text-align:justify\"> " + quien_suscribe + " DE LA " + _FACULTAD.ToUpper() + " CON CLAVE DE CENTRO DE TRABAJO " + _CLAVE_FACULTAD + " DEPENDIENTE DEL COLEGIO REGIONAL NORTEÑO." + " </p> <br> &nbsp <br> ";
            #endregion
            #endregion
            insertaRenglonInforme(102);
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            informacion_renglon.encabezado3 = "<p align=\"center\"> " + "HACE CONSTAR:" + " </p> <br> &nbsp <br> ";
            insertaRenglonInforme(103);
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region calculo de nivel
            string el_alumno = (informacion_constancia.alumno.sexo == Sexo.Hombre) ? "alumno" : "alumna";
            string grado = (informacion_constancia.alumno.grado_carrera == GradoCarrera.Licenciatura) ? "carrera" : ((informacion_constancia.alumno.grado_carrera == GradoCarrera.Especialidad) ? "especialidad" : "maestría");
            string lo_que_condicion = (informacion_constancia.condicion) ? ((informacion_constancia.alumno.condicion == Condicion.Regular) ? " Regular " : " Irregular ") : "";
            // Level capped at the plan total as in the other builders; 0 adds the common-core
            // phrase.
            DataTable tabla_nivel_actual = nivelActualTableAdapter.GetData(informacion_constancia.alumno.clave_unica, informacion_constancia.alumno.clave_carrera, informacion_constancia.alumno.clave_plan_estudios);
            int nivel = 0;
            if (tabla_nivel_actual.Rows.Count > 0)
                nivel = Convert.ToInt32(tabla_nivel_actual.Rows[0]["nivel"].ToString());
            int total_semestres = 0;
            DataTable tabla_plan_estudios = planesEstudiosTableAdapter.GetData(informacion_constancia.alumno.clave_plan_estudios, informacion_constancia.alumno.clave_carrera);
            if (tabla_plan_estudios.Rows.Count > 0)
                total_semestres = Convert.ToInt32(tabla_plan_estudios.Rows[0]["total_periodos"].ToString());

            int nivel_ajustado = (nivel > total_semestres) ? total_semestres : nivel;
            String nivel_lemma = (nivel_ajustado == 0) ? ", el que es obligatorio siendo <b>Tronco Común</b>" : "";
            #endregion
            #region COMPLETANDO VARIABLES
            // Statement with matrícula, current semester and its dates; the ending phrase depends
            // on the chosen cycle.
            informacion_renglon.resumen1 = "<p align=\"justify\" style=\"text-align:justify\"> " + "Que" + " " +
                                           "<b>" + informacion_constancia.alumno.nombre + " " + informacion_constancia.alumno.apellido_paterno + " " + informacion_constancia.alumno.apellido_materno + "</b>" + "," + " " + "es "
                                           + el_alumno + "" + "<b>" + lo_que_condicion + "</b>" + " en la "
                                           + grado + " de " + "<b>" + informacion_constancia.alumno.nombre_carrera + "</b>" + "," + " "
                                           + "con matrícula <b>" + dameGeneracionCompacta(informacion_constancia.alumno.generacion) + "-" + informacion_constancia.alumno.clave_unica.ToString() + ".</b>"
                                           + " " + "Actualmente está" + " " + "&nbsp" + "<b>" + estatusEnLetra(informacion_constancia.alumno.estatus) + "</b>"
                                           + " en el" + " " + "&nbsp" + "<b>" + semestreEnLetra(nivel_ajustado) + "</b>" + nivel_lemma + ","
                                           + " que inició el " + arreglaInicioDeSemestre(informacion_constancia.alumno.sem_actual.inicio_semestre) + " y termina el " + informacion_constancia.alumno.sem_actual.fin_semestre
                                           + ", correspondiente al ciclo escolar" + " " + "&nbsp" + "<b>" + informacion_constancia.alumno.sem_actual.ciclo_escolar + "</b>" + "" + formateaDescripcionCicloDeHorario()
                                           + " </p> <br> &nbsp <br> ";
            #endregion
            insertaRenglonInforme(104);
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            // Table header: number, subject, days and hours.
            informacion_renglon.materia1 = "<p align=\"center\">" + "" + " </p> <br> ";
            informacion_renglon.materia2 = "<p align=\"center\"> " + "<b>NOMBRE DE LA MATERIA " + "</b>" + " </p> <br> ";
            informacion_renglon.materia3 = "<p align=\"center\"> " + "<b>DÍAS " + "</b>" + " </p> <br> ";
            informacion_renglon.materia4 = "<p align=\"center\"> " + "<b>HORAS " + "</b>" + " </p> <br> ";
            insertaRenglonInforme(105);
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            // Separator line, before the table at 106 and after it at 200.
            informacion_renglon.complementos8 = "_____________________________________________________________________________________________________________________________________________________________________";
            insertaRenglonInforme(106);
            #endregion
            //renglones de materias
            string nombre = "";
            string dias_s = "";
            string horas_s = "";
            string clave_habitat = "";
            string clave = "";
            int pos = 0;
            int consecutivo = 1;
            // Consecutive rows with the same clave_habitat are one subject: only the first gets a
            // number and name, and the rest add their days and hours on blank-named lines. For
            // habitats A, A, B the rows read "1." with name, blank, "2." with name. Only adjacent
            // rows are grouped.
            while (pos < tabla_horario.Rows.Count)
            {
                if (clave_habitat == tabla_horario.Rows[pos]["clave_habitat"].ToString())
                {
                    nombre = "";
                    clave = "";
                }
                else
                {
                    // Three stored characters are replaced with Ñ or Ü before printing.
                    nombre = tabla_horario.Rows[pos]["nombre"].ToString().Trim().Replace("¥", "Ñ").Replace("Ð", "Ñ").Replace("¦", "Ü");
                    clave = consecutivo.ToString() + "."; consecutivo = consecutivo + 1;
                }
                clave_habitat = tabla_horario.Rows[pos]["clave_habitat"].ToString();

                // Digits 1 to 6 become day names, full when the code has fewer than four
                // characters and abbreviated otherwise: "135" gives "Lunes, Miércoles, Viernes".
                if (tabla_horario.Rows[pos]["dias"].ToString().Trim().Length < 4)
                    dias_s = tabla_horario.Rows[pos]["dias"].ToString().Trim().Replace("1", "Lunes, ").Replace("2", "Martes, ").Replace("3", "Miércoles, ").Replace("4", "Jueves, ").Replace("5", "Viernes, ").Replace("6", "Sábado").Trim(new char[] { ' ', ',' });
                else
                    dias_s = tabla_horario.Rows[pos]["dias"].ToString().Trim().Replace("1", "Lun, ").Replace("2", "Mar, ").Replace("3", "Mie, ").Replace("4", "Jue, ").Replace("5", "Vie, ").Replace("6", "Sab").Trim(new char[] { ' ', ',' });
                //la ultima coma se cambia por " y "
                if (tabla_horario.Rows[pos]["dias"].ToString().Trim().Length > 1)
                {
                    // The last comma becomes " y "; a single day has no comma, and the length test
                    // keeps LastIndexOf from returning -1 here.
                    dias_s = dias_s.Insert(dias_s.LastIndexOf(','), "~");
                    dias_s = dias_s.Replace("~,", " y ");
                }
                // Hours arrive with a '.' between hour and minutes, and both parts are padded:
                // "7.30" and "9.0" give "07:30 - 09:00". Each value must contain a '.'.
                string[] horas_partidas = { "00", ":", "00", " - ", "00", ":", "00" };
                horas_partidas[0] = tabla_horario.Rows[pos]["hora_inicio"].ToString().Split('.')[0].PadLeft(2, '0');
                horas_partidas[2] = tabla_horario.Rows[pos]["hora_inicio"].ToString().Split('.')[1].PadLeft(2, '0');
                horas_partidas[4] = tabla_horario.Rows[pos]["hora_final"].ToString().Split('.')[0].PadLeft(2, '0');
                horas_partidas[6] = tabla_horario.Rows[pos]["hora_final"].ToString().Split('.')[1].PadLeft(2, '0');
                horas_s = string.Concat(horas_partidas);
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                #region COMPLETANDO VARIABLES
                informacion_renglon.materia1 = "<p align=\"center\">" + clave + " </p> <br> ";
                informacion_renglon.materia2 = "<p align=\"left\"> " + nombre + " </p> <br> ";
                informacion_renglon.materia3 = "<p align=\"center\"> " + dias_s + " </p> <br> ";
                informacion_renglon.materia4 = "<p align=\"center\"> " + horas_s + " </p> <br> ";
                // Ids from 107 up, one per schedule row.
                insertaRenglonInforme(pos + 107);
                #endregion
                pos++;
            }
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            informacion_renglon.complementos8 = "_____________________________________________________________________________________________________________________________________________________________________";
            insertaRenglonInforme(200);
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            // Vacation dates follow the shown cycle through formateaDescripcionPeriodoVacacional.
            informacion_renglon.resumen2 = "<p align=\"justify\" style=\"text-align:justify\"> " + "<b>" + "Vigencia" + "</b>" + "&nbsp" + " en el tiempo vacacional:" + " " + "del"
                                                            + " " + formateaDescripcionPeriodoVacacional("inicio") + " " + "al"
                                                            + " " + formateaDescripcionPeriodoVacacional("fin") + "." + " </p> <br> &nbsp <br> ";
            insertaRenglonInforme(201);
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            informacion_renglon.resumen5 = "<p align=\"justify\" style=\"text-align:justify\"> " + "A petición de la parte interesada para los fines legales que a la misma convengan, se extiende la presente" + " " + "<b>Constancia</b>" + " " + "en la ciudad de Villa Alameda, V.A., el día " + pasaNumerosDeFechaALetra(pasaFechaEnLetra(DateTime.Now)) + ". " + "</p> <br> &nbsp <br> " + automatico_seleccion_aumento;
            insertaRenglonInforme(202);
            #endregion
            // With autoridad2 loaded, autoridad1 signs right-aligned and autoridad2 adds a Vo. Bo.
            // on the left; otherwise autoridad1 signs centred a few lines lower.
            if (informacion_constancia.autoridad2.cargo != null)
            {
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                #region COMPLETANDO VARIABLES
                informacion_renglon.complementos1 = "<p align=\"center\"> " + "<b>" + _LEMA_FACULTAD + "</b>" + " </p> <br> &nbsp <br> &nbsp <br> " + automatico_seleccion_n;
                insertaRenglonInforme(203);
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.autoridad1 = "<p align=\"right\"> " + "<b>" + informacion_constancia.autoridad1.cargo + "</b>" + " </p> <br> ";
                insertaRenglonInforme(204);
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.autoridad2 = "<p align=\"right\"> " + "<b>" + informacion_constancia.autoridad1.abreviatura + " " + informacion_constancia.autoridad1.nombre + " " + informacion_constancia.autoridad1.apellido_paterno + " " + informacion_constancia.autoridad1.apellido_materno + "</b>" + " </p> <br> &nbsp <br> &nbsp <br>  &nbsp <br> " + automatico_seleccion_ak + automatico_seleccion_p;
                insertaRenglonInforme(205);
                #endregion
            }
            else
            {
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                #region COMPLETANDO VARIABLES
                informacion_renglon.complementos1 = "<p align=\"center\">" + "  &nbsp <br> &nbsp <br> " + "<b>" + _LEMA_FACULTAD + "</b>" + " </p> <br> &nbsp <br> &nbsp <br> " + automatico_seleccion_n;
                insertaRenglonInforme(203);
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.autoridad1 = "<p align=\"center\">" + " &nbsp <br> &nbsp <br> " + "<b>" + informacion_constancia.autoridad1.cargo + "</b>" + " </p> <br> ";
                insertaRenglonInforme(204);
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.autoridad2 = "<p align=\"center\"> " + "<b>" + informacion_constancia.autoridad1.abreviatura + " " + informacion_constancia.autoridad1.nombre + " " + informacion_constancia.autoridad1.apellido_paterno + " " + informacion_constancia.autoridad1.apellido_materno + "</b>" + " </p> <br> &nbsp <br> &nbsp <br>  &nbsp <br> " + automatico_seleccion_ak + automatico_seleccion_p;
                insertaRenglonInforme(205);
                #endregion
            }
            #region visto bueno de la segunda autoridad
            // Without a second signer rows 206 to 208 are not inserted at all.
            if (informacion_constancia.autoridad2.cargo != null)
            {
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.autoridad3 = "  <br>  ";
                insertaRenglonInforme(206);
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.autoridad4 = "<p align=\"left\"> " + "<b>" + "Vo. Bo." + "</b>" + " <br> " + "<b>" + informacion_constancia.autoridad2.cargo + "</b>" + " </p> <br>  ";
                insertaRenglonInforme(207);
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.autoridad5 = "<p align=\"left\"> " + "<b>" + informacion_constancia.autoridad2.abreviatura + " " + informacion_constancia.autoridad2.nombre + " " + informacion_constancia.autoridad2.apellido_paterno + " " + informacion_constancia.autoridad2.apellido_materno + "</b>" + " </p> <br> &nbsp <br> ";
                insertaRenglonInforme(208);
            }
            #endregion
            #region recibo de pago
            // Receipt and copy rows 209 and 210, blank for "(N/D)".
            if (informacion_constancia.no_recibo != "(N/D)")
            {
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.complementos2 = "<p align=\"left\">" + "<font size = \"-1\"> " + "No.de Recibo de Pago" + " " + informacion_constancia.no_recibo + " " + "</p> <br> ";
                insertaRenglonInforme(209);
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.complementos3 = "<p align=\"left\">" + "<font size = \"-1\"> " + "c.c.p. Expediente" + " " + "</p> <br> &nbsp <br> ";
                insertaRenglonInforme(210);
            }
            else
            {
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.complementos2 = "<p align=\"left\">" + "<font size = \"-1\"> " + " &nbsp " + " " + "</p> <br> ";
                insertaRenglonInforme(209);
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.complementos3 = "<p align=\"left\">" + "<font size = \"-1\"> " + " &nbsp " + " " + "</p> <br> &nbsp <br> ";
                insertaRenglonInforme(210);
            }
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            informacion_renglon.complementos3 = "<p align=\"center\">" + "<font size = \"-3\"> " + "<b><i>" + informacion_constancia.lema + "</i></b>";
            insertaRenglonInforme(211);
            return 1;
        }
        #endregion

        /// <summary>
        /// Llena la tabla de impresion con las calificaciones del semestre anterior y las materias inscritas del semestre actual
        /// </summary>
        private void constancia_SemestreAnteriorYActual()
        {
            // Builds the certificate with the previous semester's grades, the current semester's
            // subjects and the student's photo. Ids: 100 to 104 for the header, 105 onward for
            // grades, 200 and 201 for the separator and current semester line, 202 onward for
            // subjects, 300 onward for the closing.
            string nombre_materia = "";
            string calificacion = "";
            string fecha_acta = "";
            #region fotografia
            // The student's photo goes into escolarDataSet.Foto, which muestraReporte hands to the
            // report; the photo object is moved and given a height, undoing the zero height set in
            // timerInicia_Tick.
            fotoTableAdapter.Fill(this.escolarDataSet.Foto, informacion_constancia.alumno.clave_unica);
            crystalReport12.Section1.ReportObjects["fotografia"].Top = 600;
            crystalReport12.Section1.ReportObjects["fotografia"].Height = 1608;
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            informacion_renglon.complementos8 = "";
            insertaRenglonInforme(100);
            #endregion
            #region COMPLETANDO VARIABLES
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            informacion_renglon.encabezado1 = "<p align=\"left\"> " + "A QUIEN CORRESPONDA:" + " </p> <br>  &nbsp <br> ";
            insertaRenglonInforme(101);
            #endregion

            string el_alumno = (informacion_constancia.alumno.sexo == Sexo.Hombre) ? "alumno" : "alumna";
            string grado = (informacion_constancia.alumno.grado_carrera == GradoCarrera.Licenciatura) ? "carrera" : ((informacion_constancia.alumno.grado_carrera == GradoCarrera.Especialidad) ? "especialidad" : "maestría");
            string lo_que_condicion = (informacion_constancia.condicion) ? ((informacion_constancia.alumno.condicion == Condicion.Regular) ? " Regular " : " Irregular ") : "";
            DataTable tabla_nivel_actual = nivelActualTableAdapter.GetData(informacion_constancia.alumno.clave_unica, informacion_constancia.alumno.clave_carrera, informacion_constancia.alumno.clave_plan_estudios);
            int nivel = 0;
            if (tabla_nivel_actual.Rows.Count > 0)
                nivel = Convert.ToInt32(tabla_nivel_actual.Rows[0]["nivel"].ToString());
            int total_semestres = 0;
            DataTable tabla_plan_estudios = planesEstudiosTableAdapter.GetData(informacion_constancia.alumno.clave_plan_estudios, informacion_constancia.alumno.clave_carrera);
            if (tabla_plan_estudios.Rows.Count > 0)
                total_semestres = Convert.ToInt32(tabla_plan_estudios.Rows[0]["total_periodos"].ToString());
            int nivel_ajustado = (nivel > total_semestres) ? total_semestres : nivel;
            string nivel_lemma = (nivel_ajustado == 0) ? ", el que es obligatorio siendo <b>Tronco Común</b>" : "";
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            // Follows autoridad2's sex; this certificate writes the heading and statement as one
            // paragraph.
            string quien_suscribe = (informacion_constancia.autoridad2.sexo == Sexo.Hombre) ? "El que suscribe Secretario Escolar" : "La que suscribe Secretaria Escolar";
            informacion_renglon.encabezado2 = "<p align=\"justify\" style=\"text-align:justify\"> " + quien_suscribe + " de la " + _FACULTAD + " con clave de centro de trabajo " + _CLAVE_FACULTAD + " dependiente del Colegio Regional Norteño, hace constar que " +
                                              "<b>" + informacion_constancia.alumno.nombre + " " + informacion_constancia.alumno.apellido_paterno + " " + informacion_constancia.alumno.apellido_materno + "</b>" + "," + " " + "es "
                                              + el_alumno + "" + "<b>" + lo_que_condicion + "</b>" + " en la "
                                              + grado + " de " + "<b>" + informacion_constancia.alumno.nombre_carrera + "</b>" + "," + " "
                                              + "con matrícula <b>" + dameGeneracionCompacta(informacion_constancia.alumno.generacion) + "-" + informacion_constancia.alumno.clave_unica.ToString() + ".</b>"
                                              + " " + "Actualmente está" + " " + "&nbsp" + "<b>" + estatusEnLetra(informacion_constancia.alumno.estatus) + "</b>"
                                              + " en el" + " " + "&nbsp" + "<b>" + semestreEnLetra(nivel_ajustado) + "</b>" + nivel_lemma + ","
                                              + " correspondiente al ciclo escolar" + " " + "&nbsp" + "<b>" + informacion_constancia.alumno.sem_actual.ciclo_escolar + "</b>"
                                              + ". " + "</p> <br> ";
            #endregion
            insertaRenglonInforme(102);
            string automatico = "";
            // The previous-semester heading appears only when the capped level is not 0; for
            // common core a blank line is added to the lema row instead.
            if (nivel_ajustado != 0)
            {
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                #region COMPLETANDO VARIABLES
                informacion_renglon.complementos8 = "";
                insertaRenglonInforme(103);
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.resumen1 = "<p align=\"justify\" style=\"text-align:justify\"> " + "<b>" + "Semestre anterior" + "</b>" + "," + " " + "del" + " " + arreglaInicioDeSemestre(informacion_constancia.alumno.sem_anterior.inicio_semestre) + " " + "al" + " " + informacion_constancia.alumno.sem_anterior.fin_semestre + "." + " </p> <br> ";
                insertaRenglonInforme(104);
                #endregion
            }
            else
                automatico = " &nbsp <br> ";
            #region materias del semestre anterior
            // Grade rows use the row index plus 105 as id, so ids skip where rows are left out.
            int hasta_aqui = 105;
            bool es_ultimo_de_materia = false;
            DataTable tabla_anterior = calificacionesPosSemestreTableAdapter.GetData(informacion_constancia.alumno.clave_unica, CICLO_ESCOLAR_ANTERIOR, PERIODO_ANTERIOR);
            int size_anterior = tabla_anterior.Rows.Count;
            int consecutivo = 1;
            // Rows of one subject must be adjacent, and the last of each run is printed. For keys
            // A, A, B rows 1 and 2 print, numbered 1 and 2, with ids 106 and 107.
            for (int i = 0; i < size_anterior; i++)
            {
                //solo se imprime el ultimo renglon de cada materia
                es_ultimo_de_materia = false;
                if (i + 1 == tabla_anterior.Rows.Count)
                    es_ultimo_de_materia = true;
                else
                    if (tabla_anterior.Rows[i]["clave_materia"].ToString() != tabla_anterior.Rows[i + 1]["clave_materia"].ToString())
                        es_ultimo_de_materia = true;
                if (es_ultimo_de_materia)
                {
                    nombre_materia = tabla_anterior.Rows[i]["nombre_materia"].ToString().Trim().Replace("¥", "Ñ").Replace("Ð", "Ñ").Replace("¦", "Ü");
                    // Numeric grades get their integer part in words, and codes such as AC become
                    // phrases.
                    calificacion = formateaCalificacion(tabla_anterior.Rows[i]["calificacion"].ToString());
                    // Short date in the machine's culture; an unreadable date prints as 1 January
                    // 0001 in that format.
                    fecha_acta = convierteStringADateTime(tabla_anterior.Rows[i]["fecha_acta"].ToString()).ToShortDateString();
                    #region inicializando variables
                    limpiaInformacionRenglonInforme();
                    #endregion
                    #region COMPLETANDO VARIABLES
                    informacion_renglon.materia1 = "<p align=\"center\">" + consecutivo.ToString().PadLeft(2, ' ') + " </p> <br> ";
                    informacion_renglon.materia2 = "<p align=\"left\"> " + nombre_materia + " </p> <br> ";
                    informacion_renglon.materia3 = "<p align=\"left\"> " + calificacion + " </p> <br> ";
                    informacion_renglon.materia4 = "<p align=\"left\"> " + fecha_acta + " </p> <br> ";
                    insertaRenglonInforme(i + hasta_aqui);
                    #endregion
                    consecutivo++;
                }
            }
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            informacion_renglon.complementos8 = "";
            insertaRenglonInforme(200);
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            // For an S1 current period the vacation start loses its year as well: "18 de diciembre
            // del 2013" becomes "18 de diciembre".
            string inicio_semestre_vacaciones = (PERIODO_ACTUAL == "S1") ? arreglaInicioDeSemestre(informacion_constancia.alumno.sem_actual.inicio_periodo_vacacional) : informacion_constancia.alumno.sem_actual.inicio_periodo_vacacional;
            informacion_renglon.resumen2 = "<p align=\"justify\" style=\"text-align:justify\"> " + "<b>" + "Semestre actual" + "</b>" + "," + " " + "del" + " " + arreglaInicioDeSemestre(informacion_constancia.alumno.sem_actual.inicio_semestre) + " " + "al" + " " + informacion_constancia.alumno.sem_actual.fin_semestre + " y " + "<b>" + "periodo vacacional" + "</b>" + " " + "del" + " " + inicio_semestre_vacaciones + " " + "al" + " " + informacion_constancia.alumno.sem_actual.fin_periodo_vacacional + "." + " </p> <br> ";
            insertaRenglonInforme(201);
            #endregion
            #region materias inscritas del semestre actual
            consecutivo = 1;
            hasta_aqui = 202;
            // Subjects enrolled in the current period, numbered from 1, ids from 202.
            DataTable tabla_actual = inscritasPorSemestreTableAdapter.GetData(informacion_constancia.alumno.clave_unica, CICLO_ESCOLAR_ACTUAL, PERIODO_ACTUAL);
            
            int size_actual = tabla_actual.Rows.Count;
            // size_anterior now counts the rows of both tables, before any filtering, and drives
            // the final padding.
            size_anterior += size_actual;
            for (int i = 0; i < size_actual; i++)
            {
                nombre_materia = tabla_actual.Rows[i]["nombre"].ToString().Trim().Replace("¥", "Ñ").Replace("Ð", "Ñ").Replace("¦", "Ü");
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.materia5 = "<p align=\"center\">" + consecutivo.ToString().PadLeft(2, ' ') + " </p> <br> ";
                informacion_renglon.materia6 = "<p align=\"left\"> " + nombre_materia + " </p> <br> ";
                insertaRenglonInforme(i + hasta_aqui);
                consecutivo++;
            }
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            informacion_renglon.complementos8 = "";
            insertaRenglonInforme(300);
            //renglones en blanco para ajustar el espacio final segun el total de materias
            int ajuste_espaciamiento_blanco3 = (size_anterior >= 21) ? (0) : (21 - size_anterior) / 2;
            // Blank lines are (21 - rows) / 2 with integer division, none at 21 or more: 9 rows
            // give 6 lines, 20 give 0.
            String espacios_finales = "";
            for (int iu = 0; iu < ajuste_espaciamiento_blanco3; iu++)
            {
                espacios_finales = espacios_finales + " &nbsp <br> ";
            }
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            informacion_renglon.resumen3 = "<p align=\"justify\" style=\"text-align:justify\"> " + "A petición de la parte interesada para los fines legales que a la misma convengan, se extiende la presente" + " " + "<b>Constancia</b>" + " " + "en la ciudad de Villa Alameda, V.A., el día " + pasaNumerosDeFechaALetra(pasaFechaEnLetra(DateTime.Now)) + ". " + "</p> <br> &nbsp <br> " + espacios_finales;
            #endregion
            insertaRenglonInforme(301);
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            informacion_renglon.complementos1 = "<p align=\"center\"> " + "<b>" + _LEMA_FACULTAD + "</b>" + " </p> <br> &nbsp <br> " + espacios_finales + automatico;
            insertaRenglonInforme(302);
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            #region COMPLETANDO VARIABLES
            // autoridad2 signs when loaded, otherwise autoridad1.
            informacion_renglon.autoridad1 = "<p align=\"center\"> " + "<b>" + ((informacion_constancia.autoridad2.cargo != null) ? informacion_constancia.autoridad2.cargo : informacion_constancia.autoridad1.cargo) + "</b>" + " </p> <br> ";
            insertaRenglonInforme(303);
            string complemento_autoridad = ((informacion_constancia.autoridad2.cargo != null) ? informacion_constancia.autoridad2.abreviatura + " " + informacion_constancia.autoridad2.nombre + " " + informacion_constancia.autoridad2.apellido_paterno + " " + informacion_constancia.autoridad2.apellido_materno : informacion_constancia.autoridad1.abreviatura + " " + informacion_constancia.autoridad1.nombre + " " + informacion_constancia.autoridad1.apellido_paterno + " " + informacion_constancia.autoridad1.apellido_materno);
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            informacion_renglon.autoridad2 = "<p align=\"center\"> " + "<b>" + complemento_autoridad + "</b>" + " </p> <br> &nbsp <br> ";
            insertaRenglonInforme(304);
            #endregion
            #region recibo de pago
            // Receipt and copy rows 305 and 306, blank for "(N/D)".
            if (informacion_constancia.no_recibo != "(N/D)")
            {
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.complementos2 = "<p align=\"left\">" + "<font size = \"-1\"> " + "No.de Recibo de Pago" + " " + informacion_constancia.no_recibo + " " + "</p> <br> ";
                insertaRenglonInforme(305);
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.complementos3 = "<p align=\"left\">" + "<font size = \"-1\"> " + "c.c.p. Expediente" + " " + "</p> <br> &nbsp <br> ";
                insertaRenglonInforme(306);
            }
            else
            {
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.complementos2 = "<p align=\"left\">" + "<font size = \"-1\"> " + " &nbsp " + " " + "</p> <br> ";
                insertaRenglonInforme(305);
                #region inicializando variables
                limpiaInformacionRenglonInforme();
                #endregion
                informacion_renglon.complementos3 = "<p align=\"left\">" + "<font size = \"-1\"> " + " &nbsp " + " " + "</p> <br> &nbsp <br> ";
                insertaRenglonInforme(306);
            }
            #endregion
            #region inicializando variables
            limpiaInformacionRenglonInforme();
            #endregion
            informacion_renglon.complementos3 = "<p align=\"center\">" + "<font size = \"-3\"> " + "<b><i>" + informacion_constancia.lema + "</i></b>";
            insertaRenglonInforme(307);
        }

        #region funciones de manejo de constancia del semestre anterior
        /// <summary>
        /// Formatea las calificaciones numericas y otras variantes posibles (NA / AC)
        /// </summary>
        /// <param name="calif">cadena de calificación en cuestión</param>
        /// <returns>calificacion con su forma en letra</returns>
        private string formateaCalificacion(string calif)
        {
            // Numeric grades go through promedioEnLetra, "9.5" giving "9.5 (nueve.5)"; the codes
            // AC, NA, NP and SD become phrases, and any other text an empty cell.
            decimal valor_calif = -1;
            try
            {
                valor_calif = Convert.ToDecimal(calif);
            }
            catch
            {
                valor_calif = -1; // si no es numerica se marca con -1
            }
            // -1 is the not-numeric mark, so a grade of exactly -1 also takes the code path.
            if (valor_calif == -1)
            {
                if (calif == "AC")
                {
                    return "ACREDITADA";
                }
                else if (calif == "NA")
                {
                    return "NO ACREDITADA";
                }
                else if (calif == "NP")
                {
                    return "NO PRESENTÓ";
                }
                else if (calif == "SD")
                {
                    return "SIN DERECHO";
                }
                else
                {
                    return ""; // sea cual sea, deja un hueco sin calificación
                }
            }
            else
                return promedioEnLetra(valor_calif);
        }
        /// <summary>
        /// Formatea el promedio a dos decimales y le agrega su parte entera en letra
        /// </summary>
        /// <param name="promedio">número a formatear</param>
        /// <returns>valor límpio con formato incluido</returns>
        private string promedioEnLetra(decimal promedio)
        {
            // Writes an average with its integer part in words: 8.46 gives "8.46 (ocho.46)", 9
            // gives "9.00 (nueve.00)" and 10 gives "10.00 (diez)". Integer parts outside 1 to 10,
            // such as 0, get no words.
            String promedio_final = promedio.ToString();
            if (!promedio_final.Contains("."))
                promedio_final = promedio_final + ".00";
            #region parte entera en letra
            string[] decimales = promedio_final.Split('.');
            decimales[0] = decimales[0].PadLeft(2, '0');
            if (decimales[0] == "01")
                promedio_final = promedio_final + " (uno." + decimales[1] + ")";
            else if (decimales[0] == "02")
                promedio_final = promedio_final + " (dos." + decimales[1] + ")";
            else if (decimales[0] == "03")
                promedio_final = promedio_final + " (tres." + decimales[1] + ")";
            else if (decimales[0] == "04")
                promedio_final = promedio_final + " (cuatro." + decimales[1] + ")";
            else if (decimales[0] == "05")
                promedio_final = promedio_final + " (cinco." + decimales[1] + ")";
            else if (decimales[0] == "06")
                promedio_final = promedio_final + " (seis." + decimales[1] + ")";
            else if (decimales[0] == "07")
                promedio_final = promedio_final + " (siete." + decimales[1] + ")";
            else if (decimales[0] == "08")
                promedio_final = promedio_final + " (ocho." + decimales[1] + ")";
            else if (decimales[0] == "09")
                promedio_final = promedio_final + " (nueve." + decimales[1] + ")";
            else if (decimales[0] == "10")
                promedio_final = promedio_final + " (diez)";
            #endregion
            return promedio_final;
        }

        /// <summary>
        /// Quita el ' del 20xx' de la fecha de inicio de semestre
        /// </summary>
        /// <param name="fecha">fecha de inicio de cada semestre</param>
        /// <returns>'string' con el dia y el mes</returns>
        private string arreglaInicioDeSemestre(string fecha)
        {
            // Drops everything from " del " on: "21 de mayo del 2013" gives "21 de mayo"; text
            // without " del " comes back trimmed.
            string fecha_arreglada = fecha.Replace(" del ", "~");
            return fecha_arreglada.Split('~')[0].Trim();
        }
        #endregion

        /// <summary>
        /// Pasa el estatus administrativo a palabras segun el sexo del alumno
        /// </summary>
        /// <param name="estatus">el estatus del alumno tal y como viene de la base de datos</param>
        /// <returns>el estatus en letra</returns>
        private string estatusEnLetra(EstatusAdministrativo estatus)
        {
            #region estatus
            // Gendered participle for the status; Intercambio and Movilidad both give "cursando",
            // Pasante and Tesista "como pasante" and "como tesista".
            if (estatus == EstatusAdministrativo.BajaDefinitiva)
            {
                if (informacion_constancia.alumno.sexo == Sexo.Hombre)
                    return "dado de baja definitiva";
                else
                    return "dada de baja definitiva";
            }
            else if (estatus == EstatusAdministrativo.BajaPorAbandono)
            {
                if (informacion_constancia.alumno.sexo == Sexo.Hombre)
                    return "dado de baja por abandono";
                else
                    return "dada de baja por abandono";
            }
            else if (estatus == EstatusAdministrativo.BajaTemporal)
            {
                if (informacion_constancia.alumno.sexo == Sexo.Hombre)
                    return "dado de baja temporal";
                else
                    return "dada de baja temporal";
            }
            else if (estatus == EstatusAdministrativo.Egresado)
            {
                if (informacion_constancia.alumno.sexo == Sexo.Hombre)
                    return "egresado";
                else
                    return "egresada";
            }
            else if (estatus == EstatusAdministrativo.Graduado)
            {
                if (informacion_constancia.alumno.sexo == Sexo.Hombre)
                    return "graduado";
                else
                    return "graduada";
            }
            else if (estatus == EstatusAdministrativo.Inscrito)
            {
                if (informacion_constancia.alumno.sexo == Sexo.Hombre)
                    return ("inscrito");
                else
                    return "inscrita";
            }
            else if (estatus == EstatusAdministrativo.Intercambio)
                return "cursando";
            else if (estatus == EstatusAdministrativo.Movilidad)
                return "cursando";
            else if (estatus == EstatusAdministrativo.Pasante)
                return ("como pasante");
            else if (estatus == EstatusAdministrativo.Tesista)
                return ("como tesista");
            else if (estatus == EstatusAdministrativo.Titulado)
            {
                if (informacion_constancia.alumno.sexo == Sexo.Hombre)
                    return "titulado";
                else
                    return "titulada";
            }
            #endregion
            return "";
        }

        /// <summary>
        /// Formatea el número de semestre a su nombre basándose en la facultad, con o sin tronco común
        /// </summary>
        /// <param name="semestre">número de semestre (0, 1, 2, ...)</param>
        /// <returns>string con el semestre en formato nombrado</returns>
        private string semestreEnLetra(int semestre)
        {
            // Semester names by level. Faculty "011" counts from 0, "Semestre Curso Básico", to
            // 10, with 9 and 10 named after social service and the final work; other faculties go
            // from 1 to 15. Any other level, including 0 outside "011", gives "".
            if (_ID_FACULTAD == "011")
            {
                if (semestre == 0)
                    return ("Semestre Curso Básico");
                else if (semestre == 1)
                    return ("Primer Semestre");
                else if (semestre == 2)
                    return ("Segundo Semestre");
                else if (semestre == 3)
                    return ("Tercer Semestre");
                else if (semestre == 4)
                    return ("Cuarto Semestre");
                else if (semestre == 5)
                    return ("Quinto Semestre");
                else if (semestre == 6)
                    return ("Sexto Semestre");
                else if (semestre == 7)
                    return ("Séptimo Semestre");
                else if (semestre == 8)
                    return ("Octavo Semestre");
                else if (semestre == 9)
                    return ("Servicio Social (Noveno Semestre)");
                else if (semestre == 10)
                    return ("Trabajo Recepcional (Décimo Semestre)");
            }
            else
            {
                if (semestre == 1)
                    return ("Primer Semestre");
                else if (semestre == 2)
                    return ("Segundo Semestre");
                else if (semestre == 3)
                    return ("Tercer Semestre");
                else if (semestre == 4)
                    return ("Cuarto Semestre");
                else if (semestre == 5)
                    return ("Quinto Semestre");
                else if (semestre == 6)
                    return ("Sexto Semestre");
                else if (semestre == 7)
                    return ("Séptimo Semestre");
                else if (semestre == 8)
                    return ("Octavo Semestre");
                else if (semestre == 9)
                    return ("Noveno Semestre");
                else if (semestre == 10)
                    return ("Décimo Semestre");
                else if (semestre == 11)
                    return ("Onceavo Semestre");
                else if (semestre == 12)
                    return ("Doceavo Semestre");
                else if (semestre == 13)
                    return ("Treceavo Semestre");
                else if (semestre == 14)
                    return ("Catorceavo Semestre");
                else if (semestre == 15)
                    return ("Quinceavo Semestre");
            }
            return "";
        }

        /// <summary>
        /// Convierte una cadena de caracteres númericos a su forma en letras
        /// </summary>
        /// <param name="num">cadena de números en formato de caracteres</param>
        /// <returns>cadena con los numeros pasados a letras</returns>
        public String pasaNumeroEnLetras(string num)
        {
            // Converts numeric text to uppercase Spanish words, with hundredths added as "CON
            // nn/100"; text that does not convert gives "". pasaNumerosDeFechaALetra uses it for
            // the day and the year.
            string s;
            string forma_decimal = "";
            Int64 enteros;
            int centesimos;
            double valor;
            try
            {
                valor = System.Convert.ToDouble(num);
            }
            catch
            {
                return "";
            }
            #region obtencion de enteros fraccionarios
            // centesimos holds the hundredths. For example, "21.5" gives 21 and 50, printed as
            // "VEINTIUNO CON 50/100".
            enteros = Convert.ToInt64(Math.Truncate(valor));
            centesimos = Convert.ToInt32(Math.Round((valor - enteros) * 100, 2));
            // Only positive hundredths are written, so "21" gives just "VEINTIUNO".
            if (centesimos > 0)
            {
                forma_decimal = " CON " + centesimos.ToString() + "/100";
            }
            #endregion

            #region acentos de numeros especiales
            s = convierteNumeroEnteroALetras(Convert.ToDouble(enteros)) + forma_decimal;
            // Accents are added only when the whole result is one of these four words: "16" gives
            // "DIECISÉIS", but a longer result such as "DOS MIL DIECISEIS" is left as it is.
            if (s == "DIECISEIS")
                s = "DIECISÉIS";
            else if (s == "VEINTIDOS")
                s = "VEINTIDÓS";
            else if (s == "VEINTITRES")
                s = "VEINTITRÉS";
            else if (s == "VEINTISEIS")
                s = "VEINTISÉIS";
            #endregion

            return s;
        }

        /// <summary>
        /// Convierte la cifra correspondiente pasada con valor doble a su forma en letras
        /// </summary>
        /// <param name="value">numero a transformar</param>
        /// <returns>numero en letras</returns>
        private string convierteNumeroEnteroALetras(double value)
        {
            // Writes the integer part in uppercase Spanish words by recursion, splitting off
            // units, tens, hundreds, thousands, millions and billions of 10^12. Examples: 17 gives
            // "DIECISIETE", 45 "CUARENTA Y CINCO", 250 "DOSCIENTOS CINCUENTA", 1500 "MIL
            // QUINIENTOS".
            string Res = "";
            value = Math.Truncate(value);
            if (value == 0)
                Res = "CERO";
            else if (value == 1)
                Res = "UNO";
            else if (value == 2)
                Res = "DOS";
            else if (value == 3)
                Res = "TRES";
            else if (value == 4)
                Res = "CUATRO";
            else if (value == 5)
                Res = "CINCO";
            else if (value == 6)
                Res = "SEIS";
            else if (value == 7)
                Res = "SIETE";
            else if (value == 8)
                Res = "OCHO";
            else if (value == 9)
                Res = "NUEVE";
            else if (value == 10)
                Res = "DIEZ";
            else if (value == 11)
                Res = "ONCE";
            else if (value == 12)
                Res = "DOCE";
            else if (value == 13)
                Res = "TRECE";
            else if (value == 14)
                Res = "CATORCE";
            else if (value == 15)
                Res = "QUINCE";
            else if (value < 20)
                Res = "DIECI" + convierteNumeroEnteroALetras(value - 10);
            else if (value == 20)
                Res = "VEINTE";
            else if (value < 30)
                Res = "VEINTI" + convierteNumeroEnteroALetras(value - 20);
            else if (value == 30)
                Res = "TREINTA";
            else if (value == 40)
                Res = "CUARENTA";
            else if (value == 50)
                Res = "CINCUENTA";
            else if (value == 60)
                Res = "SESENTA";
            else if (value == 70)
                Res = "SETENTA";
            else if (value == 80)
                Res = "OCHENTA";
            else if (value == 90)
                Res = "NOVENTA";
            else if (value < 100)
                Res = convierteNumeroEnteroALetras(Math.Truncate(value / 10) * 10) + " Y " + convierteNumeroEnteroALetras(value % 10);
            else if (value == 100)
                Res = "CIEN";
            else if (value < 200)
                Res = "CIENTO " + convierteNumeroEnteroALetras(value - 100);
            else if ((value == 200) || (value == 300) || (value == 400) || (value == 600) || (value == 800))
                Res = convierteNumeroEnteroALetras(Math.Truncate(value / 100)) + "CIENTOS";
            else if (value == 500)
                Res = "QUINIENTOS";
            else if (value == 700)
                Res = "SETECIENTOS";
            else if (value == 900)
                Res = "NOVECIENTOS";
            else if (value < 1000)
                Res = convierteNumeroEnteroALetras(Math.Truncate(value / 100) * 100) + " " + convierteNumeroEnteroALetras(value % 100);
            else if (value == 1000)
                Res = "MIL";
            else if (value < 2000)
                Res = "MIL " + convierteNumeroEnteroALetras(value % 1000);
            else if (value < 1000000)
            {
                // Thousands from 2000 up: 2013 gives "DOS" plus " MIL", then the remainder.
                Res = convierteNumeroEnteroALetras(Math.Truncate(value / 1000)) + " MIL";
                // A remainder is added only when it is not zero, so 2000 stays "DOS MIL" and 2013
                // becomes "DOS MIL TRECE".
                if ((value - Math.Truncate(value / 1000) * 1000) > 0)
                    Res = Res + " " + convierteNumeroEnteroALetras(value % 1000);

            }
            else if (value == 1000000)
                Res = "UN MILLON";
            else if (value < 2000000)
                Res = "UN MILLON " + convierteNumeroEnteroALetras(value % 1000000);
            else if (value < 1000000000000)
            {
                // Millions from 2,000,000 up, with the remainder added when it is not zero.
                Res = convierteNumeroEnteroALetras(Math.Truncate(value / 1000000)) + " MILLONES ";
                if ((value - Math.Truncate(value / 1000000) * 1000000) > 0)
                    Res = Res + " " + convierteNumeroEnteroALetras(value - Math.Truncate(value / 1000000) * 1000000);
            }
            else if (value == 1000000000000)
                Res = "UN BILLON";
            else if (value < 2000000000000)
                Res = "UN BILLON " + convierteNumeroEnteroALetras(value - Math.Truncate(value / 1000000000000) * 1000000000000);
            else
            {
                // Billions of 10^12 from 2 up, built the same way.
                Res = convierteNumeroEnteroALetras(Math.Truncate(value / 1000000000000)) + " BILLONES";
                if ((value - Math.Truncate(value / 1000000000000) * 1000000000000) > 0)
                    Res = Res + " " + convierteNumeroEnteroALetras(value - Math.Truncate(value / 1000000000000) * 1000000000000);
            }
            return Res;
        }
        #endregion

        /// <summary>
        /// Entering the title box moves focus to panel1, which keeps the title from being edited.
        /// </summary>
        private void textBoxEncabezado_Enter(object sender, EventArgs e)
        {
            panel1.Focus();
        }

        /// <summary>
        /// Each of the three boxes starts the same 20 ms timer; the tick does not rebuild, so
        /// changes take effect at the next build, such as from buttonVOLVER_A_GENERAR.
        /// </summary>
        private void checkBoxCONDICION_ACADEMICA_CheckedChanged(object sender, EventArgs e)
        {
            timerActualizaParametros.Start();
        }
        private void checkBoxPROMEDIO_SEMESTRE_ANTERIOR_CheckedChanged(object sender, EventArgs e)
        {
            timerActualizaParametros.Start();
        }
        private void checkBoxPROMEDIO_GENERAL_CheckedChanged(object sender, EventArgs e)
        {
            timerActualizaParametros.Start();
        }

        /// <summary>
        /// Stops itself, then copies the condition box and turns the two average boxes into
        /// ciclo_promedio.
        /// </summary>
        private void timerActualizaParametros_Tick(object sender, EventArgs e)
        {
            timerActualizaParametros.Stop();
            informacion_constancia.condicion = checkBoxCONDICION_ACADEMICA.Checked;

            // Both checked gives "ANTERIOR~GENERAL", only the previous one "ANTERIOR", only the
            // general one "GENERAL", neither "".
            if (checkBoxPROMEDIO_SEMESTRE_ANTERIOR.Checked == true && checkBoxPROMEDIO_GENERAL.Checked == true)
                informacion_constancia.ciclo_promedio = "ANTERIOR~GENERAL";
            else if (checkBoxPROMEDIO_SEMESTRE_ANTERIOR.Checked == true && checkBoxPROMEDIO_GENERAL.Checked == false)
                informacion_constancia.ciclo_promedio = "ANTERIOR";
            else if (checkBoxPROMEDIO_SEMESTRE_ANTERIOR.Checked == false && checkBoxPROMEDIO_GENERAL.Checked == true)
                informacion_constancia.ciclo_promedio = "GENERAL";
            else if (checkBoxPROMEDIO_SEMESTRE_ANTERIOR.Checked == false && checkBoxPROMEDIO_GENERAL.Checked == false)
                informacion_constancia.ciclo_promedio = "";
        }

        /// <summary>
        /// Switching between the two radio buttons fires this handler and the next, one for each
        /// button.
        /// </summary>
        private void radioButtonPROMEDIO_ANTERIOR_CheckedChanged(object sender, EventArgs e)
        {
            timerActualizaParametros_Buena_Conducta.Start();
        }

        private void radioButtonPROMEDIO_GENERAL_CheckedChanged(object sender, EventArgs e)
        {
            timerActualizaParametros_Buena_Conducta.Start();
        }

        /// <summary>
        /// Both radio buttons sit directly on the form, so one at a time is checked and
        /// ciclo_promedio gets "ANTERIOR" or "GENERAL", never both.
        /// </summary>
        private void timerActualizaParametros_Buena_Conducta_Tick(object sender, EventArgs e)
        {
            if (radioButtonPROMEDIO_ANTERIOR.Checked == true)
                informacion_constancia.ciclo_promedio = "ANTERIOR";
            if (radioButtonPROMEDIO_GENERAL.Checked == true)
                informacion_constancia.ciclo_promedio = "GENERAL";
        }
    }
}
