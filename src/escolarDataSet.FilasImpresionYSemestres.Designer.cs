namespace AlumnoInscritoYHorario {
    
    
    public partial class escolarDataSet : global::System.Data.DataSet {
        public partial class ImprimeConstanciasRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string autoridades5 {
                get {
                    try {
                        return ((string)(this[this.tableImprimeConstancias.autoridades5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'autoridades5\' in table \'ImprimeConstancias\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImprimeConstancias.autoridades5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string autoridades6 {
                get {
                    try {
                        return ((string)(this[this.tableImprimeConstancias.autoridades6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'autoridades6\' in table \'ImprimeConstancias\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImprimeConstancias.autoridades6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string autoridades7 {
                get {
                    try {
                        return ((string)(this[this.tableImprimeConstancias.autoridades7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'autoridades7\' in table \'ImprimeConstancias\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImprimeConstancias.autoridades7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string autoridades8 {
                get {
                    try {
                        return ((string)(this[this.tableImprimeConstancias.autoridades8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'autoridades8\' in table \'ImprimeConstancias\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImprimeConstancias.autoridades8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string complementos1 {
                get {
                    try {
                        return ((string)(this[this.tableImprimeConstancias.complementos1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'complementos1\' in table \'ImprimeConstancias\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImprimeConstancias.complementos1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string complementos2 {
                get {
                    try {
                        return ((string)(this[this.tableImprimeConstancias.complementos2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'complementos2\' in table \'ImprimeConstancias\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImprimeConstancias.complementos2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string complementos3 {
                get {
                    try {
                        return ((string)(this[this.tableImprimeConstancias.complementos3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'complementos3\' in table \'ImprimeConstancias\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImprimeConstancias.complementos3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string complementos4 {
                get {
                    try {
                        return ((string)(this[this.tableImprimeConstancias.complementos4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'complementos4\' in table \'ImprimeConstancias\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImprimeConstancias.complementos4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string complementos5 {
                get {
                    try {
                        return ((string)(this[this.tableImprimeConstancias.complementos5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'complementos5\' in table \'ImprimeConstancias\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImprimeConstancias.complementos5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string complementos6 {
                get {
                    try {
                        return ((string)(this[this.tableImprimeConstancias.complementos6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'complementos6\' in table \'ImprimeConstancias\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImprimeConstancias.complementos6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string complementos7 {
                get {
                    try {
                        return ((string)(this[this.tableImprimeConstancias.complementos7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'complementos7\' in table \'ImprimeConstancias\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImprimeConstancias.complementos7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string complementos8 {
                get {
                    try {
                        return ((string)(this[this.tableImprimeConstancias.complementos8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'complementos8\' in table \'ImprimeConstancias\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImprimeConstancias.complementos8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isencabezado1Null() {
                return this.IsNull(this.tableImprimeConstancias.encabezado1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setencabezado1Null() {
                this[this.tableImprimeConstancias.encabezado1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isencabezado2Null() {
                return this.IsNull(this.tableImprimeConstancias.encabezado2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setencabezado2Null() {
                this[this.tableImprimeConstancias.encabezado2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isencabezado3Null() {
                return this.IsNull(this.tableImprimeConstancias.encabezado3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setencabezado3Null() {
                this[this.tableImprimeConstancias.encabezado3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isencabezado4Null() {
                return this.IsNull(this.tableImprimeConstancias.encabezado4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setencabezado4Null() {
                this[this.tableImprimeConstancias.encabezado4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isencabezado5Null() {
                return this.IsNull(this.tableImprimeConstancias.encabezado5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setencabezado5Null() {
                this[this.tableImprimeConstancias.encabezado5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isencabezado6Null() {
                return this.IsNull(this.tableImprimeConstancias.encabezado6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setencabezado6Null() {
                this[this.tableImprimeConstancias.encabezado6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isencabezado7Null() {
                return this.IsNull(this.tableImprimeConstancias.encabezado7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setencabezado7Null() {
                this[this.tableImprimeConstancias.encabezado7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isencabezado8Null() {
                return this.IsNull(this.tableImprimeConstancias.encabezado8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setencabezado8Null() {
                this[this.tableImprimeConstancias.encabezado8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaterias1Null() {
                return this.IsNull(this.tableImprimeConstancias.materias1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaterias1Null() {
                this[this.tableImprimeConstancias.materias1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaterias2Null() {
                return this.IsNull(this.tableImprimeConstancias.materias2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaterias2Null() {
                this[this.tableImprimeConstancias.materias2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaterias3Null() {
                return this.IsNull(this.tableImprimeConstancias.materias3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaterias3Null() {
                this[this.tableImprimeConstancias.materias3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaterias4Null() {
                return this.IsNull(this.tableImprimeConstancias.materias4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaterias4Null() {
                this[this.tableImprimeConstancias.materias4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaterias5Null() {
                return this.IsNull(this.tableImprimeConstancias.materias5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaterias5Null() {
                this[this.tableImprimeConstancias.materias5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaterias6Null() {
                return this.IsNull(this.tableImprimeConstancias.materias6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaterias6Null() {
                this[this.tableImprimeConstancias.materias6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaterias7Null() {
                return this.IsNull(this.tableImprimeConstancias.materias7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaterias7Null() {
                this[this.tableImprimeConstancias.materias7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaterias8Null() {
                return this.IsNull(this.tableImprimeConstancias.materias8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaterias8Null() {
                this[this.tableImprimeConstancias.materias8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isresumen1Null() {
                return this.IsNull(this.tableImprimeConstancias.resumen1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setresumen1Null() {
                this[this.tableImprimeConstancias.resumen1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isresumen2Null() {
                return this.IsNull(this.tableImprimeConstancias.resumen2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setresumen2Null() {
                this[this.tableImprimeConstancias.resumen2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isresumen3Null() {
                return this.IsNull(this.tableImprimeConstancias.resumen3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setresumen3Null() {
                this[this.tableImprimeConstancias.resumen3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isresumen4Null() {
                return this.IsNull(this.tableImprimeConstancias.resumen4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setresumen4Null() {
                this[this.tableImprimeConstancias.resumen4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isresumen5Null() {
                return this.IsNull(this.tableImprimeConstancias.resumen5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setresumen5Null() {
                this[this.tableImprimeConstancias.resumen5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isresumen6Null() {
                return this.IsNull(this.tableImprimeConstancias.resumen6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setresumen6Null() {
                this[this.tableImprimeConstancias.resumen6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isresumen7Null() {
                return this.IsNull(this.tableImprimeConstancias.resumen7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setresumen7Null() {
                this[this.tableImprimeConstancias.resumen7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isresumen8Null() {
                return this.IsNull(this.tableImprimeConstancias.resumen8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setresumen8Null() {
                this[this.tableImprimeConstancias.resumen8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isautoridades1Null() {
                return this.IsNull(this.tableImprimeConstancias.autoridades1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setautoridades1Null() {
                this[this.tableImprimeConstancias.autoridades1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isautoridades2Null() {
                return this.IsNull(this.tableImprimeConstancias.autoridades2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setautoridades2Null() {
                this[this.tableImprimeConstancias.autoridades2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isautoridades3Null() {
                return this.IsNull(this.tableImprimeConstancias.autoridades3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setautoridades3Null() {
                this[this.tableImprimeConstancias.autoridades3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isautoridades4Null() {
                return this.IsNull(this.tableImprimeConstancias.autoridades4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setautoridades4Null() {
                this[this.tableImprimeConstancias.autoridades4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isautoridades5Null() {
                return this.IsNull(this.tableImprimeConstancias.autoridades5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setautoridades5Null() {
                this[this.tableImprimeConstancias.autoridades5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isautoridades6Null() {
                return this.IsNull(this.tableImprimeConstancias.autoridades6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setautoridades6Null() {
                this[this.tableImprimeConstancias.autoridades6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isautoridades7Null() {
                return this.IsNull(this.tableImprimeConstancias.autoridades7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setautoridades7Null() {
                this[this.tableImprimeConstancias.autoridades7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isautoridades8Null() {
                return this.IsNull(this.tableImprimeConstancias.autoridades8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setautoridades8Null() {
                this[this.tableImprimeConstancias.autoridades8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscomplementos1Null() {
                return this.IsNull(this.tableImprimeConstancias.complementos1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcomplementos1Null() {
                this[this.tableImprimeConstancias.complementos1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscomplementos2Null() {
                return this.IsNull(this.tableImprimeConstancias.complementos2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcomplementos2Null() {
                this[this.tableImprimeConstancias.complementos2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscomplementos3Null() {
                return this.IsNull(this.tableImprimeConstancias.complementos3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcomplementos3Null() {
                this[this.tableImprimeConstancias.complementos3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscomplementos4Null() {
                return this.IsNull(this.tableImprimeConstancias.complementos4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcomplementos4Null() {
                this[this.tableImprimeConstancias.complementos4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscomplementos5Null() {
                return this.IsNull(this.tableImprimeConstancias.complementos5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcomplementos5Null() {
                this[this.tableImprimeConstancias.complementos5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscomplementos6Null() {
                return this.IsNull(this.tableImprimeConstancias.complementos6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcomplementos6Null() {
                this[this.tableImprimeConstancias.complementos6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscomplementos7Null() {
                return this.IsNull(this.tableImprimeConstancias.complementos7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcomplementos7Null() {
                this[this.tableImprimeConstancias.complementos7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscomplementos8Null() {
                return this.IsNull(this.tableImprimeConstancias.complementos8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcomplementos8Null() {
                this[this.tableImprimeConstancias.complementos8Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CiclosEscolaresRow : global::System.Data.DataRow {
            
            private CiclosEscolaresDataTable tableCiclosEscolares;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CiclosEscolaresRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCiclosEscolares = ((CiclosEscolaresDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string clave_ciclo_escolar {
                get {
                    return ((string)(this[this.tableCiclosEscolares.clave_ciclo_escolarColumn]));
                }
                set {
                    this[this.tableCiclosEscolares.clave_ciclo_escolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string periodo {
                get {
                    return ((string)(this[this.tableCiclosEscolares.periodoColumn]));
                }
                set {
                    this[this.tableCiclosEscolares.periodoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime inicio_semestre {
                get {
                    return ((global::System.DateTime)(this[this.tableCiclosEscolares.inicio_semestreColumn]));
                }
                set {
                    this[this.tableCiclosEscolares.inicio_semestreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fin_semestre {
                get {
                    return ((global::System.DateTime)(this[this.tableCiclosEscolares.fin_semestreColumn]));
                }
                set {
                    this[this.tableCiclosEscolares.fin_semestreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime inicio_periodo_vacacional {
                get {
                    return ((global::System.DateTime)(this[this.tableCiclosEscolares.inicio_periodo_vacacionalColumn]));
                }
                set {
                    this[this.tableCiclosEscolares.inicio_periodo_vacacionalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fin_periodo_vacacional {
                get {
                    return ((global::System.DateTime)(this[this.tableCiclosEscolares.fin_periodo_vacacionalColumn]));
                }
                set {
                    this[this.tableCiclosEscolares.fin_periodo_vacacionalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lema_semestre {
                get {
                    return ((string)(this[this.tableCiclosEscolares.lema_semestreColumn]));
                }
                set {
                    this[this.tableCiclosEscolares.lema_semestreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime inicio_cursos {
                get {
                    return ((global::System.DateTime)(this[this.tableCiclosEscolares.inicio_cursosColumn]));
                }
                set {
                    this[this.tableCiclosEscolares.inicio_cursosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fin_cursos {
                get {
                    return ((global::System.DateTime)(this[this.tableCiclosEscolares.fin_cursosColumn]));
                }
                set {
                    this[this.tableCiclosEscolares.fin_cursosColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ObtenFechaIngresoAlumnoRow : global::System.Data.DataRow {
            
            private ObtenFechaIngresoAlumnoDataTable tableObtenFechaIngresoAlumno;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ObtenFechaIngresoAlumnoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableObtenFechaIngresoAlumno = ((ObtenFechaIngresoAlumnoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string clave_ciclo_escolar {
                get {
                    return ((string)(this[this.tableObtenFechaIngresoAlumno.clave_ciclo_escolarColumn]));
                }
                set {
                    this[this.tableObtenFechaIngresoAlumno.clave_ciclo_escolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string periodo {
                get {
                    return ((string)(this[this.tableObtenFechaIngresoAlumno.periodoColumn]));
                }
                set {
                    this[this.tableObtenFechaIngresoAlumno.periodoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime inicio_semestre {
                get {
                    return ((global::System.DateTime)(this[this.tableObtenFechaIngresoAlumno.inicio_semestreColumn]));
                }
                set {
                    this[this.tableObtenFechaIngresoAlumno.inicio_semestreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime inicio_cursos {
                get {
                    return ((global::System.DateTime)(this[this.tableObtenFechaIngresoAlumno.inicio_cursosColumn]));
                }
                set {
                    this[this.tableObtenFechaIngresoAlumno.inicio_cursosColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SemestreAprobadoRow : global::System.Data.DataRow {
            
            private SemestreAprobadoDataTable tableSemestreAprobado;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SemestreAprobadoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSemestreAprobado = ((SemestreAprobadoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clave_materia {
                get {
                    return ((decimal)(this[this.tableSemestreAprobado.clave_materiaColumn]));
                }
                set {
                    this[this.tableSemestreAprobado.clave_materiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string estado_materia {
                get {
                    return ((string)(this[this.tableSemestreAprobado.estado_materiaColumn]));
                }
                set {
                    this[this.tableSemestreAprobado.estado_materiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string clave_carrera {
                get {
                    return ((string)(this[this.tableSemestreAprobado.clave_carreraColumn]));
                }
                set {
                    this[this.tableSemestreAprobado.clave_carreraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clave_plan_estudios {
                get {
                    return ((decimal)(this[this.tableSemestreAprobado.clave_plan_estudiosColumn]));
                }
                set {
                    this[this.tableSemestreAprobado.clave_plan_estudiosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nombre {
                get {
                    return ((string)(this[this.tableSemestreAprobado.nombreColumn]));
                }
                set {
                    this[this.tableSemestreAprobado.nombreColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NivelActualRow : global::System.Data.DataRow {
            
            private NivelActualDataTable tableNivelActual;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NivelActualRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNivelActual = ((NivelActualDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal nivel {
                get {
                    return ((decimal)(this[this.tableNivelActual.nivelColumn]));
                }
                set {
                    this[this.tableNivelActual.nivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clave_unica {
                get {
                    return ((decimal)(this[this.tableNivelActual.clave_unicaColumn]));
                }
                set {
                    this[this.tableNivelActual.clave_unicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string clave_carrera {
                get {
                    return ((string)(this[this.tableNivelActual.clave_carreraColumn]));
                }
                set {
                    this[this.tableNivelActual.clave_carreraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clave_plan_estudios {
                get {
                    return ((decimal)(this[this.tableNivelActual.clave_plan_estudiosColumn]));
                }
                set {
                    this[this.tableNivelActual.clave_plan_estudiosColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UltimoSemestreCursadoCompletoRow : global::System.Data.DataRow {
            
            private UltimoSemestreCursadoCompletoDataTable tableUltimoSemestreCursadoCompleto;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UltimoSemestreCursadoCompletoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUltimoSemestreCursadoCompleto = ((UltimoSemestreCursadoCompletoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string clave_ciclo_escolar {
                get {
                    return ((string)(this[this.tableUltimoSemestreCursadoCompleto.clave_ciclo_escolarColumn]));
                }
                set {
                    this[this.tableUltimoSemestreCursadoCompleto.clave_ciclo_escolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string periodo {
                get {
                    return ((string)(this[this.tableUltimoSemestreCursadoCompleto.periodoColumn]));
                }
                set {
                    this[this.tableUltimoSemestreCursadoCompleto.periodoColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HorarioDelAlumnoRow : global::System.Data.DataRow {
            
            private HorarioDelAlumnoDataTable tableHorarioDelAlumno;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HorarioDelAlumnoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHorarioDelAlumno = ((HorarioDelAlumnoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string clave_habitat {
                get {
                    return ((string)(this[this.tableHorarioDelAlumno.clave_habitatColumn]));
                }
                set {
                    this[this.tableHorarioDelAlumno.clave_habitatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nombre {
                get {
                    return ((string)(this[this.tableHorarioDelAlumno.nombreColumn]));
                }
                set {
                    this[this.tableHorarioDelAlumno.nombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dias {
                get {
                    return ((string)(this[this.tableHorarioDelAlumno.diasColumn]));
                }
                set {
                    this[this.tableHorarioDelAlumno.diasColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
