namespace AlumnoInscritoYHorario {
    public partial class escolarDataSet : global::System.Data.DataSet {
        public partial class HorarioDelAlumnoRow : global::System.Data.DataRow {
#region Class properties
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hora_inicio {
                get {
                    return ((decimal)(this[this.tableHorarioDelAlumno.hora_inicioColumn]));
                }
                set {
                    this[this.tableHorarioDelAlumno.hora_inicioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hora_final {
                get {
                    return ((decimal)(this[this.tableHorarioDelAlumno.hora_finalColumn]));
                }
                set {
                    this[this.tableHorarioDelAlumno.hora_finalColumn] = value;
                }
            }
#endregion
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TodosLosCiclosEscolaresDelAlumnoRow : global::System.Data.DataRow {
            private TodosLosCiclosEscolaresDelAlumnoDataTable tableTodosLosCiclosEscolaresDelAlumno;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TodosLosCiclosEscolaresDelAlumnoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTodosLosCiclosEscolaresDelAlumno = ((TodosLosCiclosEscolaresDelAlumnoDataTable)(this.Table));
            }
#region Class properties
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string clave_ciclo_escolar {
                get {
                    return ((string)(this[this.tableTodosLosCiclosEscolaresDelAlumno.clave_ciclo_escolarColumn]));
                }
                set {
                    this[this.tableTodosLosCiclosEscolaresDelAlumno.clave_ciclo_escolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string periodo {
                get {
                    return ((string)(this[this.tableTodosLosCiclosEscolaresDelAlumno.periodoColumn]));
                }
                set {
                    this[this.tableTodosLosCiclosEscolaresDelAlumno.periodoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ciclo_meses {
                get {
                    return ((string)(this[this.tableTodosLosCiclosEscolaresDelAlumno.ciclo_mesesColumn]));
                }
                set {
                    this[this.tableTodosLosCiclosEscolaresDelAlumno.ciclo_mesesColumn] = value;
                }
            }
#endregion
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InscritasPorSemestreRow : global::System.Data.DataRow {
            private InscritasPorSemestreDataTable tableInscritasPorSemestre;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InscritasPorSemestreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInscritasPorSemestre = ((InscritasPorSemestreDataTable)(this.Table));
            }
#region Class properties

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nombre {
                get {
                    return ((string)(this[this.tableInscritasPorSemestre.nombreColumn]));
                }
                set {
                    this[this.tableInscritasPorSemestre.nombreColumn] = value;
                }
            }
#endregion
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CalificacionesPosSemestreRow : global::System.Data.DataRow {
            private CalificacionesPosSemestreDataTable tableCalificacionesPosSemestre;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalificacionesPosSemestreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCalificacionesPosSemestre = ((CalificacionesPosSemestreDataTable)(this.Table));
            }
#region Class properties

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clave_materia {
                get {
                    return ((decimal)(this[this.tableCalificacionesPosSemestre.clave_materiaColumn]));
                }
                set {
                    this[this.tableCalificacionesPosSemestre.clave_materiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string clave_habitat {
                get {
                    return ((string)(this[this.tableCalificacionesPosSemestre.clave_habitatColumn]));
                }
                set {
                    this[this.tableCalificacionesPosSemestre.clave_habitatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nombre_materia {
                get {
                    return ((string)(this[this.tableCalificacionesPosSemestre.nombre_materiaColumn]));
                }
                set {
                    this[this.tableCalificacionesPosSemestre.nombre_materiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string calificacion {
                get {
                    return ((string)(this[this.tableCalificacionesPosSemestre.calificacionColumn]));
                }
                set {
                    this[this.tableCalificacionesPosSemestre.calificacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clave_tipo_examen {
                get {
                    return ((decimal)(this[this.tableCalificacionesPosSemestre.clave_tipo_examenColumn]));
                }
                set {
                    this[this.tableCalificacionesPosSemestre.clave_tipo_examenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string estado_materia {
                get {
                    return ((string)(this[this.tableCalificacionesPosSemestre.estado_materiaColumn]));
                }
                set {
                    this[this.tableCalificacionesPosSemestre.estado_materiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fecha_acta {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCalificacionesPosSemestre.fecha_actaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fecha_acta\' in table \'CalificacionesPosSemestre\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableCalificacionesPosSemestre.fecha_actaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfecha_actaNull() {
                return this.IsNull(this.tableCalificacionesPosSemestre.fecha_actaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfecha_actaNull() {
                this[this.tableCalificacionesPosSemestre.fecha_actaColumn] = global::System.Convert.DBNull;
            }
#endregion
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FotoRow : global::System.Data.DataRow {
            private FotoDataTable tableFoto;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FotoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFoto = ((FotoDataTable)(this.Table));
            }
#region Class properties

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] fotografia {
                get {
                    try {
                        return ((byte[])(this[this.tableFoto.fotografiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fotografia\' in table \'Foto\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFoto.fotografiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfotografiaNull() {
                return this.IsNull(this.tableFoto.fotografiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfotografiaNull() {
                this[this.tableFoto.fotografiaColumn] = global::System.Convert.DBNull;
            }
#endregion
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UltimoExamenYCicloCursadoRow : global::System.Data.DataRow {
            private UltimoExamenYCicloCursadoDataTable tableUltimoExamenYCicloCursado;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UltimoExamenYCicloCursadoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUltimoExamenYCicloCursado = ((UltimoExamenYCicloCursadoDataTable)(this.Table));
            }
#region Class properties

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string clave_ciclo_escolar {
                get {
                    return ((string)(this[this.tableUltimoExamenYCicloCursado.clave_ciclo_escolarColumn]));
                }
                set {
                    this[this.tableUltimoExamenYCicloCursado.clave_ciclo_escolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string periodo {
                get {
                    return ((string)(this[this.tableUltimoExamenYCicloCursado.periodoColumn]));
                }
                set {
                    this[this.tableUltimoExamenYCicloCursado.periodoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fecha_acta {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUltimoExamenYCicloCursado.fecha_actaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fecha_acta\' in table \'UltimoExamenYCicloCursado\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableUltimoExamenYCicloCursado.fecha_actaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfecha_actaNull() {
                return this.IsNull(this.tableUltimoExamenYCicloCursado.fecha_actaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfecha_actaNull() {
                this[this.tableUltimoExamenYCicloCursado.fecha_actaColumn] = global::System.Convert.DBNull;
            }
#endregion
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UltimoSemestreInscritoRow : global::System.Data.DataRow {
            private UltimoSemestreInscritoDataTable tableUltimoSemestreInscrito;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UltimoSemestreInscritoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUltimoSemestreInscrito = ((UltimoSemestreInscritoDataTable)(this.Table));
            }
#region Class properties
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string clave_ciclo_escolar {
                get {
                    return ((string)(this[this.tableUltimoSemestreInscrito.clave_ciclo_escolarColumn]));
                }
                set {
                    this[this.tableUltimoSemestreInscrito.clave_ciclo_escolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string periodo {
                get {
                    return ((string)(this[this.tableUltimoSemestreInscrito.periodoColumn]));
                }
                set {
                    this[this.tableUltimoSemestreInscrito.periodoColumn] = value;
                }
            }
#endregion
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KardexRow : global::System.Data.DataRow {
            private KardexDataTable tableKardex;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KardexRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKardex = ((KardexDataTable)(this.Table));
            }
#region Class properties

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nombre {
                get {
                    return ((string)(this[this.tableKardex.nombreColumn]));
                }
                set {
                    this[this.tableKardex.nombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clave_unica {
                get {
                    return ((decimal)(this[this.tableKardex.clave_unicaColumn]));
                }
                set {
                    this[this.tableKardex.clave_unicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clave_materia {
                get {
                    return ((decimal)(this[this.tableKardex.clave_materiaColumn]));
                }
                set {
                    this[this.tableKardex.clave_materiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fecha_acta {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableKardex.fecha_actaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fecha_acta\' in table \'Kardex\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKardex.fecha_actaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clave_tipo_examen {
                get {
                    return ((decimal)(this[this.tableKardex.clave_tipo_examenColumn]));
                }
                set {
                    this[this.tableKardex.clave_tipo_examenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string calificacion {
                get {
                    return ((string)(this[this.tableKardex.calificacionColumn]));
                }
                set {
                    this[this.tableKardex.calificacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfecha_actaNull() {
                return this.IsNull(this.tableKardex.fecha_actaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfecha_actaNull() {
                this[this.tableKardex.fecha_actaColumn] = global::System.Convert.DBNull;
            }
#endregion
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AutoridadesRow : global::System.Data.DataRow {
            private AutoridadesDataTable tableAutoridades;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AutoridadesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAutoridades = ((AutoridadesDataTable)(this.Table));
            }
#region Class properties

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long id_autoridad_cargo {
                get {
                    return ((long)(this[this.tableAutoridades.id_autoridad_cargoColumn]));
                }
                set {
                    this[this.tableAutoridades.id_autoridad_cargoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cargo {
                get {
                    return ((string)(this[this.tableAutoridades.cargoColumn]));
                }
                set {
                    this[this.tableAutoridades.cargoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nombre {
                get {
                    try {
                        return ((string)(this[this.tableAutoridades.nombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nombre\' in table \'Autoridades\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAutoridades.nombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string apellido_paterno {
                get {
                    try {
                        return ((string)(this[this.tableAutoridades.apellido_paternoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'apellido_paterno\' in table \'Autoridades\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAutoridades.apellido_paternoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string apellido_materno {
                get {
                    try {
                        return ((string)(this[this.tableAutoridades.apellido_maternoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'apellido_materno\' in table \'Autoridades\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAutoridades.apellido_maternoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sexo {
                get {
                    return ((string)(this[this.tableAutoridades.sexoColumn]));
                }
                set {
                    this[this.tableAutoridades.sexoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string abreviatura {
                get {
                    try {
                        return ((string)(this[this.tableAutoridades.abreviaturaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'abreviatura\' in table \'Autoridades\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAutoridades.abreviaturaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnombreNull() {
                return this.IsNull(this.tableAutoridades.nombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnombreNull() {
                this[this.tableAutoridades.nombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isapellido_paternoNull() {
                return this.IsNull(this.tableAutoridades.apellido_paternoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setapellido_paternoNull() {
                this[this.tableAutoridades.apellido_paternoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isapellido_maternoNull() {
                return this.IsNull(this.tableAutoridades.apellido_maternoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setapellido_maternoNull() {
                this[this.tableAutoridades.apellido_maternoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsabreviaturaNull() {
                return this.IsNull(this.tableAutoridades.abreviaturaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetabreviaturaNull() {
                this[this.tableAutoridades.abreviaturaColumn] = global::System.Convert.DBNull;
            }
#endregion
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PlanesEstudiosRow : global::System.Data.DataRow {
            private PlanesEstudiosDataTable tablePlanesEstudios;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PlanesEstudiosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePlanesEstudios = ((PlanesEstudiosDataTable)(this.Table));
            }
#region Class properties
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clave_plan_estudios {
                get {
                    return ((decimal)(this[this.tablePlanesEstudios.clave_plan_estudiosColumn]));
                }
                set {
                    this[this.tablePlanesEstudios.clave_plan_estudiosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string clave_carrera {
                get {
                    return ((string)(this[this.tablePlanesEstudios.clave_carreraColumn]));
                }
                set {
                    this[this.tablePlanesEstudios.clave_carreraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal total_periodos {
                get {
                    try {
                        return ((decimal)(this[this.tablePlanesEstudios.total_periodosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_periodos\' in table \'PlanesEstudios\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlanesEstudios.total_periodosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istotal_periodosNull() {
                return this.IsNull(this.tablePlanesEstudios.total_periodosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settotal_periodosNull() {
                this[this.tablePlanesEstudios.total_periodosColumn] = global::System.Convert.DBNull;
            }
#endregion
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PromedioGeneralRow : global::System.Data.DataRow {
            private PromedioGeneralDataTable tablePromedioGeneral;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PromedioGeneralRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePromedioGeneral = ((PromedioGeneralDataTable)(this.Table));
            }
#region Class properties
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clave_unica {
                get {
                    return ((decimal)(this[this.tablePromedioGeneral.clave_unicaColumn]));
                }
                set {
                    this[this.tablePromedioGeneral.clave_unicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal promedio {
                get {
                    return ((decimal)(this[this.tablePromedioGeneral.promedioColumn]));
                }
                set {
                    this[this.tablePromedioGeneral.promedioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string clave_carrera {
                get {
                    return ((string)(this[this.tablePromedioGeneral.clave_carreraColumn]));
                }
                set {
                    this[this.tablePromedioGeneral.clave_carreraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clave_plan_estudios {
                get {
                    return ((decimal)(this[this.tablePromedioGeneral.clave_plan_estudiosColumn]));
                }
                set {
                    this[this.tablePromedioGeneral.clave_plan_estudiosColumn] = value;
                }
            }
#endregion
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CicloEscolarActualRow : global::System.Data.DataRow {
            private CicloEscolarActualDataTable tableCicloEscolarActual;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CicloEscolarActualRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCicloEscolarActual = ((CicloEscolarActualDataTable)(this.Table));
            }
#region Class properties

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string clave_ciclo_escolar {
                get {
                    return ((string)(this[this.tableCicloEscolarActual.clave_ciclo_escolarColumn]));
                }
                set {
                    this[this.tableCicloEscolarActual.clave_ciclo_escolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string periodo {
                get {
                    return ((string)(this[this.tableCicloEscolarActual.periodoColumn]));
                }
                set {
                    this[this.tableCicloEscolarActual.periodoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime vigenciacorta_inicio_hoja_actividades {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCicloEscolarActual.vigenciacorta_inicio_hoja_actividadesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vigenciacorta_inicio_hoja_actividades\' in table \'CicloEs" +
                                "colarActual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCicloEscolarActual.vigenciacorta_inicio_hoja_actividadesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime vigenciacorta_fin_hoja_actividades {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCicloEscolarActual.vigenciacorta_fin_hoja_actividadesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vigenciacorta_fin_hoja_actividades\' in table \'CicloEscol" +
                                "arActual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCicloEscolarActual.vigenciacorta_fin_hoja_actividadesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvigenciacorta_inicio_hoja_actividadesNull() {
                return this.IsNull(this.tableCicloEscolarActual.vigenciacorta_inicio_hoja_actividadesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvigenciacorta_inicio_hoja_actividadesNull() {
                this[this.tableCicloEscolarActual.vigenciacorta_inicio_hoja_actividadesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvigenciacorta_fin_hoja_actividadesNull() {
                return this.IsNull(this.tableCicloEscolarActual.vigenciacorta_fin_hoja_actividadesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvigenciacorta_fin_hoja_actividadesNull() {
                this[this.tableCicloEscolarActual.vigenciacorta_fin_hoja_actividadesColumn] = global::System.Convert.DBNull;
            }
#endregion
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FacuRow : global::System.Data.DataRow {
            private FacuDataTable tableFacu;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FacuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFacu = ((FacuDataTable)(this.Table));
            }
#region Class properties
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id_dependencia {
                get {
                    return ((string)(this[this.tableFacu.id_dependenciaColumn]));
                }
                set {
                    this[this.tableFacu.id_dependenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nombre {
                get {
                    return ((string)(this[this.tableFacu.nombreColumn]));
                }
                set {
                    this[this.tableFacu.nombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string clave_facultad {
                get {
                    try {
                        return ((string)(this[this.tableFacu.clave_facultadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'clave_facultad\' in table \'Facu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFacu.clave_facultadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lema_facultad {
                get {
                    try {
                        return ((string)(this[this.tableFacu.lema_facultadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lema_facultad\' in table \'Facu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFacu.lema_facultadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclave_facultadNull() {
                return this.IsNull(this.tableFacu.clave_facultadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclave_facultadNull() {
                this[this.tableFacu.clave_facultadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islema_facultadNull() {
                return this.IsNull(this.tableFacu.lema_facultadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlema_facultadNull() {
                this[this.tableFacu.lema_facultadColumn] = global::System.Convert.DBNull;
            }
#endregion
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DatosDelAlumnoRow : global::System.Data.DataRow {
            private DatosDelAlumnoDataTable tableDatosDelAlumno;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DatosDelAlumnoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDatosDelAlumno = ((DatosDelAlumnoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clave_unica {
                get {
                    return ((decimal)(this[this.tableDatosDelAlumno.clave_unicaColumn]));
                }
                set {
                    this[this.tableDatosDelAlumno.clave_unicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nombre {
                get {
                    try {
                        return ((string)(this[this.tableDatosDelAlumno.nombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nombre\' in table \'DatosDelAlumno\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosDelAlumno.nombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string apellido_paterno {
                get {
                    try {
                        return ((string)(this[this.tableDatosDelAlumno.apellido_paternoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'apellido_paterno\' in table \'DatosDelAlumno\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosDelAlumno.apellido_paternoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string apellido_materno {
                get {
                    try {
                        return ((string)(this[this.tableDatosDelAlumno.apellido_maternoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'apellido_materno\' in table \'DatosDelAlumno\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosDelAlumno.apellido_maternoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string clave_carrera {
                get {
                    return ((string)(this[this.tableDatosDelAlumno.clave_carreraColumn]));
                }
                set {
                    this[this.tableDatosDelAlumno.clave_carreraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal generacion {
                get {
                    return ((decimal)(this[this.tableDatosDelAlumno.generacionColumn]));
                }
                set {
                    this[this.tableDatosDelAlumno.generacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clave_plan_estudios {
                get {
                    return ((decimal)(this[this.tableDatosDelAlumno.clave_plan_estudiosColumn]));
                }
                set {
                    this[this.tableDatosDelAlumno.clave_plan_estudiosColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
