// Lo que faltaba de escolarDataSet: el constructor del DataSet y las 20 tablas tipadas, cada una con
// las columnas que leen sus renglones (escolarDataSet.FilasImpresionYSemestres.Designer.cs y
// escolarDataSet.FilasAlumnoYCatalogos.Designer.cs).
// Una consulta puede traer mas columnas; el llenado del adaptador las agrega.
namespace AlumnoInscritoYHorario {
    
    
    public partial class escolarDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Holds the same ImprimeConstanciasDataTable instance that the constructor adds to Tables.
        /// The ImprimeConstancias property and a lookup by name through Tables therefore return one
        /// object. Pointing this field at a new table without also replacing the entry in Tables
        /// would leave the two out of step.
        /// </summary>
        private ImprimeConstanciasDataTable tableImprimeConstancias;
        
        /// <summary>
        /// Works the same way for the Foto table: this field and the entry in Tables refer to one
        /// FotoDataTable, and the Foto property returns it.
        /// </summary>
        private FotoDataTable tableFoto;
        
        /// <summary>
        /// The attribute makes the debugger step over this constructor as non-user code. It has no
        /// effect on run-time behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public escolarDataSet() {
            // The name is set before any table is added. DataSet XML serialization, such as
            // WriteXml, uses DataSetName as the root element name.
            this.DataSetName = "escolarDataSet";
            // The two tables kept in fields are built first. Each TablaTipada constructor adds all
            // its columns at once, so every table already has its full column set when it joins
            // the DataSet.
            this.tableImprimeConstancias = new ImprimeConstanciasDataTable();
            this.tableFoto = new FotoDataTable();
            // The order of the Add calls sets each table's index in Tables: ImprimeConstancias is
            // Tables[0], Foto is Tables[1], and the rest follow in the order listed, 20 tables in
            // all. Every name passed to TablaTipada is distinct. Tables.Add throws
            // DuplicateNameException when two tables in one DataSet share a name, so any new table
            // needs a name not used here.
            base.Tables.Add(this.tableImprimeConstancias);
            base.Tables.Add(this.tableFoto);
            // The remaining eighteen tables are created inline and no field keeps them. Code
            // reaches them only through Tables, by name, as in Tables["Autoridades"], or by index;
            // the string indexer returns null for an unknown name. Their typed columns and rows
            // still apply, because the object stored in Tables is the typed subclass.
            base.Tables.Add(new AutoridadesDataTable());
            base.Tables.Add(new DatosDelAlumnoDataTable());
            base.Tables.Add(new CiclosEscolaresDataTable());
            base.Tables.Add(new ObtenFechaIngresoAlumnoDataTable());
            base.Tables.Add(new SemestreAprobadoDataTable());
            base.Tables.Add(new NivelActualDataTable());
            base.Tables.Add(new UltimoSemestreCursadoCompletoDataTable());
            base.Tables.Add(new HorarioDelAlumnoDataTable());
            base.Tables.Add(new TodosLosCiclosEscolaresDelAlumnoDataTable());
            base.Tables.Add(new InscritasPorSemestreDataTable());
            base.Tables.Add(new CalificacionesPosSemestreDataTable());
            base.Tables.Add(new UltimoExamenYCicloCursadoDataTable());
            base.Tables.Add(new UltimoSemestreInscritoDataTable());
            base.Tables.Add(new KardexDataTable());
            base.Tables.Add(new FacuDataTable());
            base.Tables.Add(new PlanesEstudiosDataTable());
            base.Tables.Add(new PromedioGeneralDataTable());
            // CicloEscolarActual is added last, so it sits at index 19, the highest index in
            // Tables after construction.
            base.Tables.Add(new CicloEscolarActualDataTable());
        }
        
        /// <summary>
        /// Returns the field set in the constructor rather than searching Tables. It gives the same
        /// instance even if the Tables collection changes afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ImprimeConstanciasDataTable ImprimeConstancias {
            get {
                return this.tableImprimeConstancias;
            }
        }
        
        /// <summary>
        /// Also returns the cached field. Its rows are FotoRow objects with a single byte[] column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FotoDataTable Foto {
            get {
                return this.tableFoto;
            }
        }
        
        /// <summary>
        ///Base comun de las tablas tipadas: les da su nombre y sus columnas.
        ///</summary>
        public abstract class TablaTipada : global::System.Data.DataTable {
            
            /// <summary>
            /// Base constructor for every typed table. It passes the table name to DataTable, then
            /// reads columnas as a flat list of pairs, each a column name followed by its type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TablaTipada(string nombre, params object[] columnas) : 
                    base(nombre) {
                // The loop steps two at a time: an even index holds the column name and the next
                // odd index holds its Type. For FotoDataTable the list is "fotografia",
                // typeof(byte[]), so its length is 2: one pass at i = 0 adds one column, and i = 2
                // ends the loop. An empty list adds no columns. The list must have an even length
                // and alternate string and Type; otherwise the index past the end or one of the
                // casts throws while the table is being constructed.
                for (int i = 0; i < columnas.Length; i += 2) {
                    // Columns.Add(name, type) creates a column with AllowDBNull set to true, so a
                    // row with no value for it holds DBNull.Value instead of failing. A name
                    // repeated within one list throws DuplicateNameException.
                    this.Columns.Add(((string)(columnas[i])), ((global::System.Type)(columnas[i + 1])));
                }
            }
        }
        
        public partial class ImprimeConstanciasRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Keeps a typed reference to the owning table, taken once when the row is built, so
            /// code in the row class can use the table's column accessors without casting each
            /// time.
            /// </summary>
            private ImprimeConstanciasDataTable tableImprimeConstancias;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ImprimeConstanciasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds because ImprimeConstanciasDataTable.NewRowFromBuilder is what
                // creates these rows. A builder belonging to any other table type would make this
                // cast throw InvalidCastException.
                this.tableImprimeConstancias = ((ImprimeConstanciasDataTable)(this.Table));
            }
        }
        
        public partial class ImprimeConstanciasDataTable : TablaTipada {
            
            /// <summary>
            /// Defines 41 columns. The first is id, typed long, followed by eight numbered string
            /// columns each for encabezado, materias, resumen, autoridades and complementos, in
            /// that order. For example, encabezado1 is at index 1, materias1 at index 9, and
            /// complementos8 at index 40, the last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImprimeConstanciasDataTable() : 
                    base("ImprimeConstancias", "id", typeof(long), "encabezado1", typeof(string), "encabezado2", typeof(string), "encabezado3", typeof(string), "encabezado4", typeof(string), "encabezado5", typeof(string), "encabezado6", typeof(string), "encabezado7", typeof(string), "encabezado8", typeof(string), "materias1", typeof(string), "materias2", typeof(string), "materias3", typeof(string), "materias4", typeof(string), "materias5", typeof(string), "materias6", typeof(string), "materias7", typeof(string), "materias8", typeof(string), "resumen1", typeof(string), "resumen2", typeof(string), "resumen3", typeof(string), "resumen4", typeof(string), "resumen5", typeof(string), "resumen6", typeof(string), "resumen7", typeof(string), "resumen8", typeof(string), "autoridades1", typeof(string), "autoridades2", typeof(string), "autoridades3", typeof(string), "autoridades4", typeof(string), "autoridades5", typeof(string), "autoridades6", typeof(string), "autoridades7", typeof(string), "autoridades8", typeof(string), "complementos1", typeof(string), "complementos2", typeof(string), "complementos3", typeof(string), "complementos4", typeof(string), "complementos5", typeof(string), "complementos6", typeof(string), "complementos7", typeof(string), "complementos8", typeof(string)) {
            }

            /// <summary>
            /// Each accessor looks up the column by name in Columns on every call instead of
            /// caching the DataColumn. The string must match a name added in the constructor,
            /// because the DataColumnCollection indexer returns null for a name it cannot find.
            /// </summary>
            internal global::System.Data.DataColumn encabezado1Column { get { return this.Columns["encabezado1"]; } }
            internal global::System.Data.DataColumn encabezado2Column { get { return this.Columns["encabezado2"]; } }
            internal global::System.Data.DataColumn encabezado3Column { get { return this.Columns["encabezado3"]; } }
            internal global::System.Data.DataColumn encabezado4Column { get { return this.Columns["encabezado4"]; } }
            internal global::System.Data.DataColumn encabezado5Column { get { return this.Columns["encabezado5"]; } }
            internal global::System.Data.DataColumn encabezado6Column { get { return this.Columns["encabezado6"]; } }
            internal global::System.Data.DataColumn encabezado7Column { get { return this.Columns["encabezado7"]; } }
            internal global::System.Data.DataColumn encabezado8Column { get { return this.Columns["encabezado8"]; } }
            /// <summary>
            /// The materias, resumen, autoridades and complementos accessors follow the same
            /// pattern, one per numbered column from 1 to 8. Adding a numbered column means
            /// extending both the constructor's pair list and this set of accessors.
            /// </summary>
            internal global::System.Data.DataColumn materias1Column { get { return this.Columns["materias1"]; } }
            internal global::System.Data.DataColumn materias2Column { get { return this.Columns["materias2"]; } }
            internal global::System.Data.DataColumn materias3Column { get { return this.Columns["materias3"]; } }
            internal global::System.Data.DataColumn materias4Column { get { return this.Columns["materias4"]; } }
            internal global::System.Data.DataColumn materias5Column { get { return this.Columns["materias5"]; } }
            internal global::System.Data.DataColumn materias6Column { get { return this.Columns["materias6"]; } }
            internal global::System.Data.DataColumn materias7Column { get { return this.Columns["materias7"]; } }
            internal global::System.Data.DataColumn materias8Column { get { return this.Columns["materias8"]; } }
            internal global::System.Data.DataColumn resumen1Column { get { return this.Columns["resumen1"]; } }
            internal global::System.Data.DataColumn resumen2Column { get { return this.Columns["resumen2"]; } }
            internal global::System.Data.DataColumn resumen3Column { get { return this.Columns["resumen3"]; } }
            internal global::System.Data.DataColumn resumen4Column { get { return this.Columns["resumen4"]; } }
            internal global::System.Data.DataColumn resumen5Column { get { return this.Columns["resumen5"]; } }
            internal global::System.Data.DataColumn resumen6Column { get { return this.Columns["resumen6"]; } }
            internal global::System.Data.DataColumn resumen7Column { get { return this.Columns["resumen7"]; } }
            internal global::System.Data.DataColumn resumen8Column { get { return this.Columns["resumen8"]; } }
            internal global::System.Data.DataColumn autoridades1Column { get { return this.Columns["autoridades1"]; } }
            internal global::System.Data.DataColumn autoridades2Column { get { return this.Columns["autoridades2"]; } }
            internal global::System.Data.DataColumn autoridades3Column { get { return this.Columns["autoridades3"]; } }
            internal global::System.Data.DataColumn autoridades4Column { get { return this.Columns["autoridades4"]; } }
            internal global::System.Data.DataColumn autoridades5Column { get { return this.Columns["autoridades5"]; } }
            internal global::System.Data.DataColumn autoridades6Column { get { return this.Columns["autoridades6"]; } }
            internal global::System.Data.DataColumn autoridades7Column { get { return this.Columns["autoridades7"]; } }
            internal global::System.Data.DataColumn autoridades8Column { get { return this.Columns["autoridades8"]; } }
            internal global::System.Data.DataColumn complementos1Column { get { return this.Columns["complementos1"]; } }
            internal global::System.Data.DataColumn complementos2Column { get { return this.Columns["complementos2"]; } }
            internal global::System.Data.DataColumn complementos3Column { get { return this.Columns["complementos3"]; } }
            internal global::System.Data.DataColumn complementos4Column { get { return this.Columns["complementos4"]; } }
            internal global::System.Data.DataColumn complementos5Column { get { return this.Columns["complementos5"]; } }
            internal global::System.Data.DataColumn complementos6Column { get { return this.Columns["complementos6"]; } }
            internal global::System.Data.DataColumn complementos7Column { get { return this.Columns["complementos7"]; } }
            internal global::System.Data.DataColumn complementos8Column { get { return this.Columns["complementos8"]; } }
            
            /// <summary>
            /// DataTable calls this override whenever it creates a row, including NewRow and rows
            /// built while a data adapter fills the table. Every row in this table is therefore an
            /// ImprimeConstanciasRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ImprimeConstanciasRow(builder);
            }
        }
        
        public partial class AutoridadesDataTable : TablaTipada {
            
            /// <summary>
            /// Seven columns: the long key id_autoridad_cargo, then six strings. The pair order is
            /// also the column order, so Columns[0] is id_autoridad_cargo and Columns[6] is
            /// abreviatura.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AutoridadesDataTable() : 
                    base("Autoridades", "id_autoridad_cargo", typeof(long), "cargo", typeof(string), "nombre", typeof(string), "apellido_paterno", typeof(string), "apellido_materno", typeof(string), "sexo", typeof(string), "abreviatura", typeof(string)) {
            }

            /// <summary>
            /// These accessors resolve columns by name rather than position, so any columns
            /// appended after these seven do not change what they return.
            /// </summary>
            internal global::System.Data.DataColumn id_autoridad_cargoColumn { get { return this.Columns["id_autoridad_cargo"]; } }
            internal global::System.Data.DataColumn cargoColumn { get { return this.Columns["cargo"]; } }
            internal global::System.Data.DataColumn nombreColumn { get { return this.Columns["nombre"]; } }
            internal global::System.Data.DataColumn apellido_paternoColumn { get { return this.Columns["apellido_paterno"]; } }
            internal global::System.Data.DataColumn apellido_maternoColumn { get { return this.Columns["apellido_materno"]; } }
            internal global::System.Data.DataColumn sexoColumn { get { return this.Columns["sexo"]; } }
            internal global::System.Data.DataColumn abreviaturaColumn { get { return this.Columns["abreviatura"]; } }
            
            /// <summary>
            /// Ensures every row this table creates is an AutoridadesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AutoridadesRow(builder);
            }
        }
        
        public partial class DatosDelAlumnoDataTable : TablaTipada {
            
            /// <summary>
            /// Seven columns: the decimal key clave_unica, three string name parts, the string
            /// clave_carrera, and the decimals generacion and clave_plan_estudios. The column types
            /// are fixed, so a value stored in a decimal column must convert to decimal, or the
            /// assignment throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DatosDelAlumnoDataTable() : 
                    base("DatosDelAlumno", "clave_unica", typeof(decimal), "nombre", typeof(string), "apellido_paterno", typeof(string), "apellido_materno", typeof(string), "clave_carrera", typeof(string), "generacion", typeof(decimal), "clave_plan_estudios", typeof(decimal)) {
            }

            /// <summary>
            /// Accessed by name, so a lookup such as clave_unicaColumn does not depend on the
            /// column being first.
            /// </summary>
            internal global::System.Data.DataColumn clave_unicaColumn { get { return this.Columns["clave_unica"]; } }
            internal global::System.Data.DataColumn nombreColumn { get { return this.Columns["nombre"]; } }
            internal global::System.Data.DataColumn apellido_paternoColumn { get { return this.Columns["apellido_paterno"]; } }
            internal global::System.Data.DataColumn apellido_maternoColumn { get { return this.Columns["apellido_materno"]; } }
            internal global::System.Data.DataColumn clave_carreraColumn { get { return this.Columns["clave_carrera"]; } }
            internal global::System.Data.DataColumn generacionColumn { get { return this.Columns["generacion"]; } }
            internal global::System.Data.DataColumn clave_plan_estudiosColumn { get { return this.Columns["clave_plan_estudios"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Ensures every row this table creates is a DatosDelAlumnoRow.
                return new DatosDelAlumnoRow(builder);
            }
        }
        
        public partial class CiclosEscolaresDataTable : TablaTipada {
            
            /// <summary>
            /// Nine columns: the strings clave_ciclo_escolar and periodo; four DateTime columns for
            /// the start and end of the semester and of the vacation period; the string
            /// lema_semestre; and two DateTime columns for the start and end of courses. Each date
            /// column can hold DBNull, because TablaTipada adds nullable columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CiclosEscolaresDataTable() : 
                    base("CiclosEscolares", "clave_ciclo_escolar", typeof(string), "periodo", typeof(string), "inicio_semestre", typeof(global::System.DateTime), "fin_semestre", typeof(global::System.DateTime), "inicio_periodo_vacacional", typeof(global::System.DateTime), "fin_periodo_vacacional", typeof(global::System.DateTime), "lema_semestre", typeof(string), "inicio_cursos", typeof(global::System.DateTime), "fin_cursos", typeof(global::System.DateTime)) {
            }

            internal global::System.Data.DataColumn clave_ciclo_escolarColumn { get { return this.Columns["clave_ciclo_escolar"]; } }
            internal global::System.Data.DataColumn periodoColumn { get { return this.Columns["periodo"]; } }
            internal global::System.Data.DataColumn inicio_semestreColumn { get { return this.Columns["inicio_semestre"]; } }
            internal global::System.Data.DataColumn fin_semestreColumn { get { return this.Columns["fin_semestre"]; } }
            internal global::System.Data.DataColumn inicio_periodo_vacacionalColumn { get { return this.Columns["inicio_periodo_vacacional"]; } }
            internal global::System.Data.DataColumn fin_periodo_vacacionalColumn { get { return this.Columns["fin_periodo_vacacional"]; } }
            internal global::System.Data.DataColumn lema_semestreColumn { get { return this.Columns["lema_semestre"]; } }
            internal global::System.Data.DataColumn inicio_cursosColumn { get { return this.Columns["inicio_cursos"]; } }
            internal global::System.Data.DataColumn fin_cursosColumn { get { return this.Columns["fin_cursos"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Ensures every row this table creates is a CiclosEscolaresRow.
                return new CiclosEscolaresRow(builder);
            }
        }
        
        public partial class ObtenFechaIngresoAlumnoDataTable : TablaTipada {
            
            /// <summary>
            /// Uses four of the CiclosEscolares column names, with the same types:
            /// clave_ciclo_escolar, periodo, inicio_semestre and inicio_cursos. The two are
            /// separate DataTable instances and share no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ObtenFechaIngresoAlumnoDataTable() : 
                    base("ObtenFechaIngresoAlumno", "clave_ciclo_escolar", typeof(string), "periodo", typeof(string), "inicio_semestre", typeof(global::System.DateTime), "inicio_cursos", typeof(global::System.DateTime)) {
            }

            internal global::System.Data.DataColumn clave_ciclo_escolarColumn { get { return this.Columns["clave_ciclo_escolar"]; } }
            internal global::System.Data.DataColumn periodoColumn { get { return this.Columns["periodo"]; } }
            internal global::System.Data.DataColumn inicio_semestreColumn { get { return this.Columns["inicio_semestre"]; } }
            internal global::System.Data.DataColumn inicio_cursosColumn { get { return this.Columns["inicio_cursos"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Ensures every row this table creates is an ObtenFechaIngresoAlumnoRow.
                return new ObtenFechaIngresoAlumnoRow(builder);
            }
        }
        
        public partial class SemestreAprobadoDataTable : TablaTipada {
            
            /// <summary>
            /// Five columns: clave_materia and clave_plan_estudios are decimal, while
            /// estado_materia, clave_carrera and nombre are strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SemestreAprobadoDataTable() : 
                    base("SemestreAprobado", "clave_materia", typeof(decimal), "estado_materia", typeof(string), "clave_carrera", typeof(string), "clave_plan_estudios", typeof(decimal), "nombre", typeof(string)) {
            }

            internal global::System.Data.DataColumn clave_materiaColumn { get { return this.Columns["clave_materia"]; } }
            internal global::System.Data.DataColumn estado_materiaColumn { get { return this.Columns["estado_materia"]; } }
            internal global::System.Data.DataColumn clave_carreraColumn { get { return this.Columns["clave_carrera"]; } }
            internal global::System.Data.DataColumn clave_plan_estudiosColumn { get { return this.Columns["clave_plan_estudios"]; } }
            internal global::System.Data.DataColumn nombreColumn { get { return this.Columns["nombre"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Ensures every row this table creates is a SemestreAprobadoRow.
                return new SemestreAprobadoRow(builder);
            }
        }
        
        public partial class NivelActualDataTable : TablaTipada {
            
            /// <summary>
            /// Four columns: nivel, clave_unica and clave_plan_estudios are decimal, and
            /// clave_carrera is a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NivelActualDataTable() : 
                    base("NivelActual", "nivel", typeof(decimal), "clave_unica", typeof(decimal), "clave_carrera", typeof(string), "clave_plan_estudios", typeof(decimal)) {
            }

            internal global::System.Data.DataColumn nivelColumn { get { return this.Columns["nivel"]; } }
            internal global::System.Data.DataColumn clave_unicaColumn { get { return this.Columns["clave_unica"]; } }
            internal global::System.Data.DataColumn clave_carreraColumn { get { return this.Columns["clave_carrera"]; } }
            internal global::System.Data.DataColumn clave_plan_estudiosColumn { get { return this.Columns["clave_plan_estudios"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Ensures every row this table creates is a NivelActualRow.
                return new NivelActualRow(builder);
            }
        }
        
        public partial class UltimoSemestreCursadoCompletoDataTable : TablaTipada {
            
            /// <summary>
            /// Only two string columns, clave_ciclo_escolar and periodo.
            /// UltimoSemestreInscritoDataTable declares the identical pair under its own table
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UltimoSemestreCursadoCompletoDataTable() : 
                    base("UltimoSemestreCursadoCompleto", "clave_ciclo_escolar", typeof(string), "periodo", typeof(string)) {
            }

            internal global::System.Data.DataColumn clave_ciclo_escolarColumn { get { return this.Columns["clave_ciclo_escolar"]; } }
            internal global::System.Data.DataColumn periodoColumn { get { return this.Columns["periodo"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Ensures every row this table creates is an UltimoSemestreCursadoCompletoRow.
                return new UltimoSemestreCursadoCompletoRow(builder);
            }
        }
        
        public partial class HorarioDelAlumnoDataTable : TablaTipada {
            
            /// <summary>
            /// Five columns. hora_inicio and hora_final are decimal rather than DateTime or
            /// TimeSpan, so they hold whatever number the query returns. clave_habitat, nombre and
            /// dias are strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HorarioDelAlumnoDataTable() : 
                    base("HorarioDelAlumno", "clave_habitat", typeof(string), "nombre", typeof(string), "dias", typeof(string), "hora_inicio", typeof(decimal), "hora_final", typeof(decimal)) {
            }

            internal global::System.Data.DataColumn clave_habitatColumn { get { return this.Columns["clave_habitat"]; } }
            internal global::System.Data.DataColumn nombreColumn { get { return this.Columns["nombre"]; } }
            internal global::System.Data.DataColumn diasColumn { get { return this.Columns["dias"]; } }
            internal global::System.Data.DataColumn hora_inicioColumn { get { return this.Columns["hora_inicio"]; } }
            internal global::System.Data.DataColumn hora_finalColumn { get { return this.Columns["hora_final"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Ensures every row this table creates is a HorarioDelAlumnoRow.
                return new HorarioDelAlumnoRow(builder);
            }
        }
        
        public partial class TodosLosCiclosEscolaresDelAlumnoDataTable : TablaTipada {
            
            /// <summary>
            /// Three string columns; ciclo_meses is stored as text, like periodo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TodosLosCiclosEscolaresDelAlumnoDataTable() : 
                    base("TodosLosCiclosEscolaresDelAlumno", "clave_ciclo_escolar", typeof(string), "periodo", typeof(string), "ciclo_meses", typeof(string)) {
            }

            internal global::System.Data.DataColumn clave_ciclo_escolarColumn { get { return this.Columns["clave_ciclo_escolar"]; } }
            internal global::System.Data.DataColumn periodoColumn { get { return this.Columns["periodo"]; } }
            internal global::System.Data.DataColumn ciclo_mesesColumn { get { return this.Columns["ciclo_meses"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TodosLosCiclosEscolaresDelAlumnoRow(builder);
            }
        }
        
        public partial class InscritasPorSemestreDataTable : TablaTipada {
            
            /// <summary>
            /// The shortest column list here, a single pair. TablaTipada's loop runs once, and the
            /// table gets only the nombre column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InscritasPorSemestreDataTable() : 
                    base("InscritasPorSemestre", "nombre", typeof(string)) {
            }

            internal global::System.Data.DataColumn nombreColumn { get { return this.Columns["nombre"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Ensures every row this table creates is an InscritasPorSemestreRow.
                return new InscritasPorSemestreRow(builder);
            }
        }
        
        public partial class CalificacionesPosSemestreDataTable : TablaTipada {
            
            /// <summary>
            /// Seven columns of mixed types. calificacion is a string, clave_materia and
            /// clave_tipo_examen are decimal, and fecha_acta is DateTime. Because calificacion is a
            /// string column, it also accepts non-numeric text, which a decimal column would
            /// reject.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalificacionesPosSemestreDataTable() : 
                    base("CalificacionesPosSemestre", "clave_materia", typeof(decimal), "clave_habitat", typeof(string), "nombre_materia", typeof(string), "calificacion", typeof(string), "clave_tipo_examen", typeof(decimal), "estado_materia", typeof(string), "fecha_acta", typeof(global::System.DateTime)) {
            }

            internal global::System.Data.DataColumn clave_materiaColumn { get { return this.Columns["clave_materia"]; } }
            internal global::System.Data.DataColumn clave_habitatColumn { get { return this.Columns["clave_habitat"]; } }
            internal global::System.Data.DataColumn nombre_materiaColumn { get { return this.Columns["nombre_materia"]; } }
            internal global::System.Data.DataColumn calificacionColumn { get { return this.Columns["calificacion"]; } }
            internal global::System.Data.DataColumn clave_tipo_examenColumn { get { return this.Columns["clave_tipo_examen"]; } }
            internal global::System.Data.DataColumn estado_materiaColumn { get { return this.Columns["estado_materia"]; } }
            internal global::System.Data.DataColumn fecha_actaColumn { get { return this.Columns["fecha_acta"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Ensures every row this table creates is a CalificacionesPosSemestreRow.
                return new CalificacionesPosSemestreRow(builder);
            }
        }
        
        public partial class FotoDataTable : TablaTipada {
            
            /// <summary>
            /// A single byte[] column. The table stores the raw bytes as they are loaded; turning
            /// them into an image is up to the code that reads fotografia.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FotoDataTable() : 
                    base("Foto", "fotografia", typeof(byte[])) {
            }

            /// <summary>
            /// The only column of the table, so it is also Columns[0].
            /// </summary>
            internal global::System.Data.DataColumn fotografiaColumn { get { return this.Columns["fotografia"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Ensures every row this table creates is a FotoRow.
                return new FotoRow(builder);
            }
        }
        
        public partial class UltimoExamenYCicloCursadoDataTable : TablaTipada {
            
            /// <summary>
            /// The clave_ciclo_escolar and periodo string pair plus fecha_acta as DateTime. That
            /// column has the same name and type as fecha_acta in CalificacionesPosSemestre and
            /// Kardex.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UltimoExamenYCicloCursadoDataTable() : 
                    base("UltimoExamenYCicloCursado", "clave_ciclo_escolar", typeof(string), "periodo", typeof(string), "fecha_acta", typeof(global::System.DateTime)) {
            }

            internal global::System.Data.DataColumn clave_ciclo_escolarColumn { get { return this.Columns["clave_ciclo_escolar"]; } }
            internal global::System.Data.DataColumn periodoColumn { get { return this.Columns["periodo"]; } }
            internal global::System.Data.DataColumn fecha_actaColumn { get { return this.Columns["fecha_acta"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Ensures every row this table creates is an UltimoExamenYCicloCursadoRow.
                return new UltimoExamenYCicloCursadoRow(builder);
            }
        }
        
        public partial class UltimoSemestreInscritoDataTable : TablaTipada {
            
            /// <summary>
            /// Same two columns as UltimoSemestreCursadoCompleto. Only the distinct table name
            /// keeps Tables.Add in the DataSet constructor from throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UltimoSemestreInscritoDataTable() : 
                    base("UltimoSemestreInscrito", "clave_ciclo_escolar", typeof(string), "periodo", typeof(string)) {
            }

            internal global::System.Data.DataColumn clave_ciclo_escolarColumn { get { return this.Columns["clave_ciclo_escolar"]; } }
            internal global::System.Data.DataColumn periodoColumn { get { return this.Columns["periodo"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Ensures every row this table creates is an UltimoSemestreInscritoRow.
                return new UltimoSemestreInscritoRow(builder);
            }
        }
        
        public partial class KardexDataTable : TablaTipada {
            
            /// <summary>
            /// Six columns, with nombre first rather than a key, so access by index must follow
            /// this order: Columns[0] is nombre, Columns[1] is clave_unica, and Columns[5] is
            /// calificacion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KardexDataTable() : 
                    base("Kardex", "nombre", typeof(string), "clave_unica", typeof(decimal), "clave_materia", typeof(decimal), "fecha_acta", typeof(global::System.DateTime), "clave_tipo_examen", typeof(decimal), "calificacion", typeof(string)) {
            }

            internal global::System.Data.DataColumn nombreColumn { get { return this.Columns["nombre"]; } }
            internal global::System.Data.DataColumn clave_unicaColumn { get { return this.Columns["clave_unica"]; } }
            internal global::System.Data.DataColumn clave_materiaColumn { get { return this.Columns["clave_materia"]; } }
            internal global::System.Data.DataColumn fecha_actaColumn { get { return this.Columns["fecha_acta"]; } }
            internal global::System.Data.DataColumn clave_tipo_examenColumn { get { return this.Columns["clave_tipo_examen"]; } }
            internal global::System.Data.DataColumn calificacionColumn { get { return this.Columns["calificacion"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Ensures every row this table creates is a KardexRow.
                return new KardexRow(builder);
            }
        }
        
        public partial class FacuDataTable : TablaTipada {
            
            /// <summary>
            /// All four columns are strings, including id_dependencia, so comparing it with a
            /// number requires converting it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FacuDataTable() : 
                    base("Facu", "id_dependencia", typeof(string), "nombre", typeof(string), "clave_facultad", typeof(string), "lema_facultad", typeof(string)) {
            }

            internal global::System.Data.DataColumn id_dependenciaColumn { get { return this.Columns["id_dependencia"]; } }
            internal global::System.Data.DataColumn nombreColumn { get { return this.Columns["nombre"]; } }
            internal global::System.Data.DataColumn clave_facultadColumn { get { return this.Columns["clave_facultad"]; } }
            internal global::System.Data.DataColumn lema_facultadColumn { get { return this.Columns["lema_facultad"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Ensures every row this table creates is a FacuRow.
                return new FacuRow(builder);
            }
        }
        
        public partial class PlanesEstudiosDataTable : TablaTipada {
            
            /// <summary>
            /// clave_plan_estudios and total_periodos are decimal, and clave_carrera is a string.
            /// DatosDelAlumno, SemestreAprobado, NivelActual and PromedioGeneral declare the pair
            /// clave_carrera and clave_plan_estudios with the same types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlanesEstudiosDataTable() : 
                    base("PlanesEstudios", "clave_plan_estudios", typeof(decimal), "clave_carrera", typeof(string), "total_periodos", typeof(decimal)) {
            }

            internal global::System.Data.DataColumn clave_plan_estudiosColumn { get { return this.Columns["clave_plan_estudios"]; } }
            internal global::System.Data.DataColumn clave_carreraColumn { get { return this.Columns["clave_carrera"]; } }
            internal global::System.Data.DataColumn total_periodosColumn { get { return this.Columns["total_periodos"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Ensures every row this table creates is a PlanesEstudiosRow.
                return new PlanesEstudiosRow(builder);
            }
        }
        
        public partial class PromedioGeneralDataTable : TablaTipada {
            
            /// <summary>
            /// promedio is decimal, so it keeps the exact decimal value it is given rather than a
            /// binary floating-point approximation. The other three columns repeat the student and
            /// plan key types used elsewhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PromedioGeneralDataTable() : 
                    base("PromedioGeneral", "clave_unica", typeof(decimal), "promedio", typeof(decimal), "clave_carrera", typeof(string), "clave_plan_estudios", typeof(decimal)) {
            }

            internal global::System.Data.DataColumn clave_unicaColumn { get { return this.Columns["clave_unica"]; } }
            internal global::System.Data.DataColumn promedioColumn { get { return this.Columns["promedio"]; } }
            internal global::System.Data.DataColumn clave_carreraColumn { get { return this.Columns["clave_carrera"]; } }
            internal global::System.Data.DataColumn clave_plan_estudiosColumn { get { return this.Columns["clave_plan_estudios"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Ensures every row this table creates is a PromedioGeneralRow.
                return new PromedioGeneralRow(builder);
            }
        }
        
        public partial class CicloEscolarActualDataTable : TablaTipada {
            
            /// <summary>
            /// Four columns: the strings clave_ciclo_escolar and periodo, and two DateTime columns
            /// with the long names vigenciacorta_inicio_hoja_actividades and
            /// vigenciacorta_fin_hoja_actividades.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CicloEscolarActualDataTable() : 
                    base("CicloEscolarActual", "clave_ciclo_escolar", typeof(string), "periodo", typeof(string), "vigenciacorta_inicio_hoja_actividades", typeof(global::System.DateTime), "vigenciacorta_fin_hoja_actividades", typeof(global::System.DateTime)) {
            }

            internal global::System.Data.DataColumn clave_ciclo_escolarColumn { get { return this.Columns["clave_ciclo_escolar"]; } }
            internal global::System.Data.DataColumn periodoColumn { get { return this.Columns["periodo"]; } }
            /// <summary>
            /// The accessor's string must match the long column name spelled in the constructor, or
            /// the lookup returns null.
            /// </summary>
            internal global::System.Data.DataColumn vigenciacorta_inicio_hoja_actividadesColumn { get { return this.Columns["vigenciacorta_inicio_hoja_actividades"]; } }
            internal global::System.Data.DataColumn vigenciacorta_fin_hoja_actividadesColumn { get { return this.Columns["vigenciacorta_fin_hoja_actividades"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Ensures every row this table creates is a CicloEscolarActualRow.
                return new CicloEscolarActualRow(builder);
            }
        }
    }
}
