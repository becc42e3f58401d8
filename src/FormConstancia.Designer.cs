namespace AlumnoInscritoYHorario
{
    partial class FormConstancia
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBoxEspera = new System.Windows.Forms.PictureBox();
            this.crystalReportViewerCONSTANCIA = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.textBoxEncabezado = new System.Windows.Forms.TextBox();
            this.checkBoxCONDICION_ACADEMICA = new System.Windows.Forms.CheckBox();
            this.checkBoxPROMEDIO_SEMESTRE_ANTERIOR = new System.Windows.Forms.CheckBox();
            this.checkBoxPROMEDIO_GENERAL = new System.Windows.Forms.CheckBox();
            this.buttonVOLVER_A_GENERAR = new System.Windows.Forms.Button();
            this.timerActualizaParametros = new System.Windows.Forms.Timer(this.components);
            this.comboBoxCICLOS = new System.Windows.Forms.ComboBox();
            this.labelCICLOS = new System.Windows.Forms.Label();
            this.textBoxCICLOS = new System.Windows.Forms.TextBox();
            this.timerCambioCicloEscolarMostrado = new System.Windows.Forms.Timer(this.components);
            this.radioButtonPROMEDIO_ANTERIOR = new System.Windows.Forms.RadioButton();
            this.radioButtonPROMEDIO_GENERAL = new System.Windows.Forms.RadioButton();
            this.timerActualizaParametros_Buena_Conducta = new System.Windows.Forms.Timer(this.components);
            this.escolarDataSet = new AlumnoInscritoYHorario.escolarDataSet();
            this.imprimeConstanciasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.imprimeConstanciasTableAdapter = new AlumnoInscritoYHorario.escolarDataSetTableAdapters.ImprimeConstanciasTableAdapter();
            this.autoridadesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.autoridadesTableAdapter = new AlumnoInscritoYHorario.escolarDataSetTableAdapters.AutoridadesTableAdapter();
            this.datosDelAlumnoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.datosDelAlumnoTableAdapter = new AlumnoInscritoYHorario.escolarDataSetTableAdapters.DatosDelAlumnoTableAdapter();
            this.ciclosEscolaresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ciclosEscolaresTableAdapter = new AlumnoInscritoYHorario.escolarDataSetTableAdapters.CiclosEscolaresTableAdapter();
            this.obtenFechaIngresoAlumnoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.obtenFechaIngresoAlumnoTableAdapter = new AlumnoInscritoYHorario.escolarDataSetTableAdapters.ObtenFechaIngresoAlumnoTableAdapter();
            this.semestreAprobadoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.semestreAprobadoTableAdapter = new AlumnoInscritoYHorario.escolarDataSetTableAdapters.SemestreAprobadoTableAdapter();
            this.nivelActualBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nivelActualTableAdapter = new AlumnoInscritoYHorario.escolarDataSetTableAdapters.NivelActualTableAdapter();
            this.ultimoSemestreCursadoCompletoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultimoSemestreCursadoCompletoTableAdapter = new AlumnoInscritoYHorario.escolarDataSetTableAdapters.UltimoSemestreCursadoCompletoTableAdapter();
            this.horarioDelAlumnoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.horarioDelAlumnoTableAdapter = new AlumnoInscritoYHorario.escolarDataSetTableAdapters.HorarioDelAlumnoTableAdapter();
            this.todosLosCiclosEscolaresDelAlumnoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.todosLosCiclosEscolaresDelAlumnoTableAdapter = new AlumnoInscritoYHorario.escolarDataSetTableAdapters.TodosLosCiclosEscolaresDelAlumnoTableAdapter();
            this.escolarDataSet1 = new AlumnoInscritoYHorario.escolarDataSet();
            this.inscritasPorSemestreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inscritasPorSemestreTableAdapter = new AlumnoInscritoYHorario.escolarDataSetTableAdapters.InscritasPorSemestreTableAdapter();
            this.calificacionesPosSemestreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.calificacionesPosSemestreTableAdapter = new AlumnoInscritoYHorario.escolarDataSetTableAdapters.CalificacionesPosSemestreTableAdapter();
            this.fotoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fotoTableAdapter = new AlumnoInscritoYHorario.escolarDataSetTableAdapters.FotoTableAdapter();
            this.ultimoExamenYCicloCursadoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultimoExamenYCicloCursadoTableAdapter = new AlumnoInscritoYHorario.escolarDataSetTableAdapters.UltimoExamenYCicloCursadoTableAdapter();
            this.ultimoSemestreInscritoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultimoSemestreInscritoTableAdapter = new AlumnoInscritoYHorario.escolarDataSetTableAdapters.UltimoSemestreInscritoTableAdapter();
            this.kardexBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kardexTableAdapter = new AlumnoInscritoYHorario.escolarDataSetTableAdapters.KardexTableAdapter();
            this.facuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.facuTableAdapter = new AlumnoInscritoYHorario.escolarDataSetTableAdapters.FacuTableAdapter();
            this.planesEstudiosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planesEstudiosTableAdapter = new AlumnoInscritoYHorario.escolarDataSetTableAdapters.PlanesEstudiosTableAdapter();
            this.promedioGeneralBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.promedioGeneralTableAdapter = new AlumnoInscritoYHorario.escolarDataSetTableAdapters.PromedioGeneralTableAdapter();
            this.cicloEscolarActualBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cicloEscolarActualTableAdapter = new AlumnoInscritoYHorario.escolarDataSetTableAdapters.CicloEscolarActualTableAdapter();
            this.timerInicia = new System.Windows.Forms.Timer(this.components);
            this.crystalReport12 = new AlumnoInscritoYHorario.CrystalReport1();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imprimeConstanciasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoridadesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datosDelAlumnoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciclosEscolaresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.obtenFechaIngresoAlumnoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.semestreAprobadoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nivelActualBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultimoSemestreCursadoCompletoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.horarioDelAlumnoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.todosLosCiclosEscolaresDelAlumnoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inscritasPorSemestreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calificacionesPosSemestreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultimoExamenYCicloCursadoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultimoSemestreInscritoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kardexBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.facuBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planesEstudiosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.promedioGeneralBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cicloEscolarActualBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.pictureBoxEspera);
            this.panel1.Controls.Add(this.crystalReportViewerCONSTANCIA);
            this.panel1.Location = new System.Drawing.Point(43, 94);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1127, 805);
            this.panel1.TabIndex = 1;
            // 
            // pictureBoxEspera
            // 
            this.pictureBoxEspera.Image = global::AlumnoInscritoYHorario.Properties.Resources.RELOJ;
            this.pictureBoxEspera.Location = new System.Drawing.Point(436, 333);
            this.pictureBoxEspera.Name = "pictureBoxEspera";
            this.pictureBoxEspera.Size = new System.Drawing.Size(250, 135);
            this.pictureBoxEspera.TabIndex = 2;
            this.pictureBoxEspera.TabStop = false;
            // 
            // crystalReportViewerCONSTANCIA
            // 
            this.crystalReportViewerCONSTANCIA.ActiveViewIndex = -1;
            this.crystalReportViewerCONSTANCIA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewerCONSTANCIA.DisplayGroupTree = false;
            this.crystalReportViewerCONSTANCIA.Location = new System.Drawing.Point(36, 8);
            this.crystalReportViewerCONSTANCIA.Name = "crystalReportViewerCONSTANCIA";
            this.crystalReportViewerCONSTANCIA.ShowGotoPageButton = false;
            this.crystalReportViewerCONSTANCIA.ShowGroupTreeButton = false;
            this.crystalReportViewerCONSTANCIA.ShowTextSearchButton = false;
            this.crystalReportViewerCONSTANCIA.Size = new System.Drawing.Size(1054, 784);
            this.crystalReportViewerCONSTANCIA.TabIndex = 0;
            this.crystalReportViewerCONSTANCIA.TabStop = false;
            // 
            // textBoxEncabezado
            // 
            this.textBoxEncabezado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEncabezado.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEncabezado.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEncabezado.Font = new System.Drawing.Font("Arial", 26.25F);
            this.textBoxEncabezado.ForeColor = System.Drawing.Color.Black;
            this.textBoxEncabezado.Location = new System.Drawing.Point(43, 16);
            this.textBoxEncabezado.Name = "textBoxEncabezado";
            this.textBoxEncabezado.Size = new System.Drawing.Size(1127, 41);
            this.textBoxEncabezado.TabIndex = 2;
            this.textBoxEncabezado.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEncabezado.Enter += new System.EventHandler(this.textBoxEncabezado_Enter);
            // 
            // checkBoxCONDICION_ACADEMICA
            // 
            this.checkBoxCONDICION_ACADEMICA.AutoSize = true;
            this.checkBoxCONDICION_ACADEMICA.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxCONDICION_ACADEMICA.Location = new System.Drawing.Point(81, 66);
            this.checkBoxCONDICION_ACADEMICA.Name = "checkBoxCONDICION_ACADEMICA";
            this.checkBoxCONDICION_ACADEMICA.Size = new System.Drawing.Size(309, 22);
            this.checkBoxCONDICION_ACADEMICA.TabIndex = 3;
            this.checkBoxCONDICION_ACADEMICA.Text = "Condición Académica (Regular/Irregular)";
            this.checkBoxCONDICION_ACADEMICA.UseVisualStyleBackColor = true;
            this.checkBoxCONDICION_ACADEMICA.Visible = false;
            this.checkBoxCONDICION_ACADEMICA.CheckedChanged += new System.EventHandler(this.checkBoxCONDICION_ACADEMICA_CheckedChanged);
            // 
            // checkBoxPROMEDIO_SEMESTRE_ANTERIOR
            // 
            this.checkBoxPROMEDIO_SEMESTRE_ANTERIOR.AutoSize = true;
            this.checkBoxPROMEDIO_SEMESTRE_ANTERIOR.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPROMEDIO_SEMESTRE_ANTERIOR.Location = new System.Drawing.Point(458, 66);
            this.checkBoxPROMEDIO_SEMESTRE_ANTERIOR.Name = "checkBoxPROMEDIO_SEMESTRE_ANTERIOR";
            this.checkBoxPROMEDIO_SEMESTRE_ANTERIOR.Size = new System.Drawing.Size(251, 22);
            this.checkBoxPROMEDIO_SEMESTRE_ANTERIOR.TabIndex = 4;
            this.checkBoxPROMEDIO_SEMESTRE_ANTERIOR.Text = "Promedio del Semestre Anterior";
            this.checkBoxPROMEDIO_SEMESTRE_ANTERIOR.UseVisualStyleBackColor = true;
            this.checkBoxPROMEDIO_SEMESTRE_ANTERIOR.Visible = false;
            this.checkBoxPROMEDIO_SEMESTRE_ANTERIOR.CheckedChanged += new System.EventHandler(this.checkBoxPROMEDIO_SEMESTRE_ANTERIOR_CheckedChanged);
            // 
            // checkBoxPROMEDIO_GENERAL
            // 
            this.checkBoxPROMEDIO_GENERAL.AutoSize = true;
            this.checkBoxPROMEDIO_GENERAL.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPROMEDIO_GENERAL.Location = new System.Drawing.Point(766, 66);
            this.checkBoxPROMEDIO_GENERAL.Name = "checkBoxPROMEDIO_GENERAL";
            this.checkBoxPROMEDIO_GENERAL.Size = new System.Drawing.Size(155, 22);
            this.checkBoxPROMEDIO_GENERAL.TabIndex = 5;
            this.checkBoxPROMEDIO_GENERAL.Text = "Promedio General";
            this.checkBoxPROMEDIO_GENERAL.UseVisualStyleBackColor = true;
            this.checkBoxPROMEDIO_GENERAL.Visible = false;
            this.checkBoxPROMEDIO_GENERAL.CheckedChanged += new System.EventHandler(this.checkBoxPROMEDIO_GENERAL_CheckedChanged);
            // 
            // buttonVOLVER_A_GENERAR
            // 
            this.buttonVOLVER_A_GENERAR.Font = new System.Drawing.Font("Arial", 12F);
            this.buttonVOLVER_A_GENERAR.Location = new System.Drawing.Point(1001, 62);
            this.buttonVOLVER_A_GENERAR.Name = "buttonVOLVER_A_GENERAR";
            this.buttonVOLVER_A_GENERAR.Size = new System.Drawing.Size(134, 28);
            this.buttonVOLVER_A_GENERAR.TabIndex = 6;
            this.buttonVOLVER_A_GENERAR.Text = "Volver a Generar";
            this.buttonVOLVER_A_GENERAR.UseVisualStyleBackColor = true;
            this.buttonVOLVER_A_GENERAR.Visible = false;
            this.buttonVOLVER_A_GENERAR.Click += new System.EventHandler(this.buttonVOLVER_A_GENERAR_Click);
            // 
            // timerActualizaParametros
            // 
            this.timerActualizaParametros.Interval = 20;
            this.timerActualizaParametros.Tick += new System.EventHandler(this.timerActualizaParametros_Tick);
            // 
            // comboBoxCICLOS
            // 
            this.comboBoxCICLOS.Enabled = false;
            this.comboBoxCICLOS.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxCICLOS.FormattingEnabled = true;
            this.comboBoxCICLOS.Location = new System.Drawing.Point(587, 65);
            this.comboBoxCICLOS.Name = "comboBoxCICLOS";
            this.comboBoxCICLOS.Size = new System.Drawing.Size(296, 26);
            this.comboBoxCICLOS.TabIndex = 7;
            this.comboBoxCICLOS.Visible = false;
            this.comboBoxCICLOS.SelectedValueChanged += new System.EventHandler(this.comboBoxCICLOS_SelectedValueChanged);
            // 
            // labelCICLOS
            // 
            this.labelCICLOS.AutoSize = true;
            this.labelCICLOS.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCICLOS.Location = new System.Drawing.Point(455, 69);
            this.labelCICLOS.Name = "labelCICLOS";
            this.labelCICLOS.Size = new System.Drawing.Size(126, 18);
            this.labelCICLOS.TabIndex = 8;
            this.labelCICLOS.Text = "Ciclos Escolares";
            this.labelCICLOS.Visible = false;
            // 
            // textBoxCICLOS
            // 
            this.textBoxCICLOS.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCICLOS.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCICLOS.Location = new System.Drawing.Point(587, 65);
            this.textBoxCICLOS.Name = "textBoxCICLOS";
            this.textBoxCICLOS.Size = new System.Drawing.Size(278, 26);
            this.textBoxCICLOS.TabIndex = 9;
            this.textBoxCICLOS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCICLOS.Visible = false;
            this.textBoxCICLOS.Enter += new System.EventHandler(this.textBoxCICLOS_Enter);
            // 
            // timerCambioCicloEscolarMostrado
            // 
            this.timerCambioCicloEscolarMostrado.Interval = 20;
            this.timerCambioCicloEscolarMostrado.Tick += new System.EventHandler(this.timerCambioCicloEscolarMostrado_Tick);
            // 
            // radioButtonPROMEDIO_ANTERIOR
            // 
            this.radioButtonPROMEDIO_ANTERIOR.AutoSize = true;
            this.radioButtonPROMEDIO_ANTERIOR.Font = new System.Drawing.Font("Arial", 12F);
            this.radioButtonPROMEDIO_ANTERIOR.Location = new System.Drawing.Point(458, 65);
            this.radioButtonPROMEDIO_ANTERIOR.Name = "radioButtonPROMEDIO_ANTERIOR";
            this.radioButtonPROMEDIO_ANTERIOR.Size = new System.Drawing.Size(250, 22);
            this.radioButtonPROMEDIO_ANTERIOR.TabIndex = 10;
            this.radioButtonPROMEDIO_ANTERIOR.Text = "Promedio del Semestre Anterior";
            this.radioButtonPROMEDIO_ANTERIOR.UseVisualStyleBackColor = true;
            this.radioButtonPROMEDIO_ANTERIOR.Visible = false;
            this.radioButtonPROMEDIO_ANTERIOR.CheckedChanged += new System.EventHandler(this.radioButtonPROMEDIO_ANTERIOR_CheckedChanged);
            // 
            // radioButtonPROMEDIO_GENERAL
            // 
            this.radioButtonPROMEDIO_GENERAL.AutoSize = true;
            this.radioButtonPROMEDIO_GENERAL.Font = new System.Drawing.Font("Arial", 12F);
            this.radioButtonPROMEDIO_GENERAL.Location = new System.Drawing.Point(766, 66);
            this.radioButtonPROMEDIO_GENERAL.Name = "radioButtonPROMEDIO_GENERAL";
            this.radioButtonPROMEDIO_GENERAL.Size = new System.Drawing.Size(154, 22);
            this.radioButtonPROMEDIO_GENERAL.TabIndex = 11;
            this.radioButtonPROMEDIO_GENERAL.Text = "Promedio General";
            this.radioButtonPROMEDIO_GENERAL.UseVisualStyleBackColor = true;
            this.radioButtonPROMEDIO_GENERAL.Visible = false;
            this.radioButtonPROMEDIO_GENERAL.CheckedChanged += new System.EventHandler(this.radioButtonPROMEDIO_GENERAL_CheckedChanged);
            // 
            // timerActualizaParametros_Buena_Conducta
            // 
            this.timerActualizaParametros_Buena_Conducta.Interval = 20;
            this.timerActualizaParametros_Buena_Conducta.Tick += new System.EventHandler(this.timerActualizaParametros_Buena_Conducta_Tick);
            // 
            // escolarDataSet
            // 
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // imprimeConstanciasBindingSource
            // 
            this.imprimeConstanciasBindingSource.DataMember = "ImprimeConstancias";
            this.imprimeConstanciasBindingSource.DataSource = this.escolarDataSet;
            this.imprimeConstanciasTableAdapter.ClearBeforeFill = true;
            // 
            // autoridadesBindingSource
            // 
            this.autoridadesBindingSource.DataMember = "Autoridades";
            this.autoridadesBindingSource.DataSource = this.escolarDataSet;
            this.autoridadesTableAdapter.ClearBeforeFill = true;
            // 
            // datosDelAlumnoBindingSource
            // 
            this.datosDelAlumnoBindingSource.DataMember = "DatosDelAlumno";
            this.datosDelAlumnoBindingSource.DataSource = this.escolarDataSet;
            this.datosDelAlumnoTableAdapter.ClearBeforeFill = true;
            // 
            // ciclosEscolaresBindingSource
            // 
            this.ciclosEscolaresBindingSource.DataMember = "CiclosEscolares";
            this.ciclosEscolaresBindingSource.DataSource = this.escolarDataSet;
            this.ciclosEscolaresTableAdapter.ClearBeforeFill = true;
            // 
            // obtenFechaIngresoAlumnoBindingSource
            // 
            this.obtenFechaIngresoAlumnoBindingSource.DataMember = "ObtenFechaIngresoAlumno";
            this.obtenFechaIngresoAlumnoBindingSource.DataSource = this.escolarDataSet;
            this.obtenFechaIngresoAlumnoTableAdapter.ClearBeforeFill = true;
            // 
            // semestreAprobadoBindingSource
            // 
            this.semestreAprobadoBindingSource.DataMember = "SemestreAprobado";
            this.semestreAprobadoBindingSource.DataSource = this.escolarDataSet;
            this.semestreAprobadoTableAdapter.ClearBeforeFill = true;
            // 
            // nivelActualBindingSource
            // 
            this.nivelActualBindingSource.DataMember = "NivelActual";
            this.nivelActualBindingSource.DataSource = this.escolarDataSet;
            this.nivelActualTableAdapter.ClearBeforeFill = true;
            // 
            // ultimoSemestreCursadoCompletoBindingSource
            // 
            this.ultimoSemestreCursadoCompletoBindingSource.DataMember = "UltimoSemestreCursadoCompleto";
            this.ultimoSemestreCursadoCompletoBindingSource.DataSource = this.escolarDataSet;
            this.ultimoSemestreCursadoCompletoTableAdapter.ClearBeforeFill = true;
            // 
            // horarioDelAlumnoBindingSource
            // 
            this.horarioDelAlumnoBindingSource.DataMember = "HorarioDelAlumno";
            this.horarioDelAlumnoBindingSource.DataSource = this.escolarDataSet;
            this.horarioDelAlumnoTableAdapter.ClearBeforeFill = true;
            // 
            // todosLosCiclosEscolaresDelAlumnoBindingSource
            // 
            this.todosLosCiclosEscolaresDelAlumnoBindingSource.DataMember = "TodosLosCiclosEscolaresDelAlumno";
            this.todosLosCiclosEscolaresDelAlumnoBindingSource.DataSource = this.escolarDataSet;
            this.todosLosCiclosEscolaresDelAlumnoTableAdapter.ClearBeforeFill = true;
            // 
            // escolarDataSet1
            // 
            this.escolarDataSet1.DataSetName = "escolarDataSet";
            this.escolarDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // inscritasPorSemestreBindingSource
            // 
            this.inscritasPorSemestreBindingSource.DataMember = "InscritasPorSemestre";
            this.inscritasPorSemestreBindingSource.DataSource = this.escolarDataSet1;
            this.inscritasPorSemestreTableAdapter.ClearBeforeFill = true;
            // 
            // calificacionesPosSemestreBindingSource
            // 
            this.calificacionesPosSemestreBindingSource.DataMember = "CalificacionesPosSemestre";
            this.calificacionesPosSemestreBindingSource.DataSource = this.escolarDataSet1;
            this.calificacionesPosSemestreTableAdapter.ClearBeforeFill = true;
            // 
            // fotoBindingSource
            // 
            this.fotoBindingSource.DataMember = "Foto";
            this.fotoBindingSource.DataSource = this.escolarDataSet;
            this.fotoTableAdapter.ClearBeforeFill = true;
            // 
            // ultimoExamenYCicloCursadoBindingSource
            // 
            this.ultimoExamenYCicloCursadoBindingSource.DataMember = "UltimoExamenYCicloCursado";
            this.ultimoExamenYCicloCursadoBindingSource.DataSource = this.escolarDataSet;
            this.ultimoExamenYCicloCursadoTableAdapter.ClearBeforeFill = true;
            // 
            // ultimoSemestreInscritoBindingSource
            // 
            this.ultimoSemestreInscritoBindingSource.DataMember = "UltimoSemestreInscrito";
            this.ultimoSemestreInscritoBindingSource.DataSource = this.escolarDataSet;
            this.ultimoSemestreInscritoTableAdapter.ClearBeforeFill = true;
            // 
            // kardexBindingSource
            // 
            this.kardexBindingSource.DataMember = "Kardex";
            this.kardexBindingSource.DataSource = this.escolarDataSet;
            this.kardexTableAdapter.ClearBeforeFill = true;
            // 
            // facuBindingSource
            // 
            this.facuBindingSource.DataMember = "Facu";
            this.facuBindingSource.DataSource = this.escolarDataSet;
            this.facuTableAdapter.ClearBeforeFill = true;
            // 
            // planesEstudiosBindingSource
            // 
            this.planesEstudiosBindingSource.DataMember = "PlanesEstudios";
            this.planesEstudiosBindingSource.DataSource = this.escolarDataSet;
            this.planesEstudiosTableAdapter.ClearBeforeFill = true;
            // 
            // promedioGeneralBindingSource
            // 
            this.promedioGeneralBindingSource.DataMember = "PromedioGeneral";
            this.promedioGeneralBindingSource.DataSource = this.escolarDataSet;
            this.promedioGeneralTableAdapter.ClearBeforeFill = true;
            // 
            // cicloEscolarActualBindingSource
            // 
            this.cicloEscolarActualBindingSource.DataMember = "CicloEscolarActual";
            this.cicloEscolarActualBindingSource.DataSource = this.escolarDataSet;
            this.cicloEscolarActualTableAdapter.ClearBeforeFill = true;
            // 
            // timerInicia
            // 
            this.timerInicia.Interval = 15;
            this.timerInicia.Tick += new System.EventHandler(this.timerInicia_Tick);
            // 
            // FormConstancia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(1212, 908);
            this.Controls.Add(this.textBoxCICLOS);
            this.Controls.Add(this.radioButtonPROMEDIO_GENERAL);
            this.Controls.Add(this.radioButtonPROMEDIO_ANTERIOR);
            this.Controls.Add(this.labelCICLOS);
            this.Controls.Add(this.comboBoxCICLOS);
            this.Controls.Add(this.buttonVOLVER_A_GENERAR);
            this.Controls.Add(this.checkBoxPROMEDIO_GENERAL);
            this.Controls.Add(this.checkBoxPROMEDIO_SEMESTRE_ANTERIOR);
            this.Controls.Add(this.checkBoxCONDICION_ACADEMICA);
            this.Controls.Add(this.textBoxEncabezado);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormConstancia";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ";
            this.Load += new System.EventHandler(this.FormConstancia_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imprimeConstanciasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoridadesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datosDelAlumnoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciclosEscolaresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.obtenFechaIngresoAlumnoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.semestreAprobadoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nivelActualBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultimoSemestreCursadoCompletoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.horarioDelAlumnoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.todosLosCiclosEscolaresDelAlumnoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inscritasPorSemestreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calificacionesPosSemestreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultimoExamenYCicloCursadoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultimoSemestreInscritoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kardexBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.facuBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planesEstudiosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.promedioGeneralBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cicloEscolarActualBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewerCONSTANCIA;
        private AlumnoInscritoYHorario.escolarDataSet escolarDataSet;
        private System.Windows.Forms.BindingSource imprimeConstanciasBindingSource;
        private AlumnoInscritoYHorario.escolarDataSetTableAdapters.ImprimeConstanciasTableAdapter imprimeConstanciasTableAdapter;
        private System.Windows.Forms.BindingSource autoridadesBindingSource;
        private AlumnoInscritoYHorario.escolarDataSetTableAdapters.AutoridadesTableAdapter autoridadesTableAdapter;
        private System.Windows.Forms.BindingSource datosDelAlumnoBindingSource;
        private AlumnoInscritoYHorario.escolarDataSetTableAdapters.DatosDelAlumnoTableAdapter datosDelAlumnoTableAdapter;
        private System.Windows.Forms.BindingSource ciclosEscolaresBindingSource;
        private AlumnoInscritoYHorario.escolarDataSetTableAdapters.CiclosEscolaresTableAdapter ciclosEscolaresTableAdapter;
        private System.Windows.Forms.BindingSource obtenFechaIngresoAlumnoBindingSource;
        private AlumnoInscritoYHorario.escolarDataSetTableAdapters.ObtenFechaIngresoAlumnoTableAdapter obtenFechaIngresoAlumnoTableAdapter;
        private System.Windows.Forms.BindingSource semestreAprobadoBindingSource;
        private AlumnoInscritoYHorario.escolarDataSetTableAdapters.SemestreAprobadoTableAdapter semestreAprobadoTableAdapter;
        private System.Windows.Forms.BindingSource nivelActualBindingSource;
        private AlumnoInscritoYHorario.escolarDataSetTableAdapters.NivelActualTableAdapter nivelActualTableAdapter;
        private System.Windows.Forms.BindingSource ultimoSemestreCursadoCompletoBindingSource;
        private AlumnoInscritoYHorario.escolarDataSetTableAdapters.UltimoSemestreCursadoCompletoTableAdapter ultimoSemestreCursadoCompletoTableAdapter;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox textBoxEncabezado;
        private System.Windows.Forms.CheckBox checkBoxCONDICION_ACADEMICA;
        private System.Windows.Forms.CheckBox checkBoxPROMEDIO_SEMESTRE_ANTERIOR;
        private System.Windows.Forms.CheckBox checkBoxPROMEDIO_GENERAL;
        private System.Windows.Forms.Button buttonVOLVER_A_GENERAR;
        private System.Windows.Forms.Timer timerActualizaParametros;
        private System.Windows.Forms.BindingSource horarioDelAlumnoBindingSource;
        private AlumnoInscritoYHorario.escolarDataSetTableAdapters.HorarioDelAlumnoTableAdapter horarioDelAlumnoTableAdapter;
        private System.Windows.Forms.ComboBox comboBoxCICLOS;
        private System.Windows.Forms.Label labelCICLOS;
        private System.Windows.Forms.TextBox textBoxCICLOS;
        private System.Windows.Forms.BindingSource todosLosCiclosEscolaresDelAlumnoBindingSource;
        private AlumnoInscritoYHorario.escolarDataSetTableAdapters.TodosLosCiclosEscolaresDelAlumnoTableAdapter todosLosCiclosEscolaresDelAlumnoTableAdapter;
        private System.Windows.Forms.Timer timerCambioCicloEscolarMostrado;
        private System.Windows.Forms.BindingSource inscritasPorSemestreBindingSource;
        private AlumnoInscritoYHorario.escolarDataSet escolarDataSet1;
        private AlumnoInscritoYHorario.escolarDataSetTableAdapters.InscritasPorSemestreTableAdapter inscritasPorSemestreTableAdapter;
        private System.Windows.Forms.BindingSource calificacionesPosSemestreBindingSource;
        private AlumnoInscritoYHorario.escolarDataSetTableAdapters.CalificacionesPosSemestreTableAdapter calificacionesPosSemestreTableAdapter;
        private System.Windows.Forms.BindingSource fotoBindingSource;
        private AlumnoInscritoYHorario.escolarDataSetTableAdapters.FotoTableAdapter fotoTableAdapter;
        private System.Windows.Forms.RadioButton radioButtonPROMEDIO_ANTERIOR;
        private System.Windows.Forms.RadioButton radioButtonPROMEDIO_GENERAL;
        private System.Windows.Forms.Timer timerActualizaParametros_Buena_Conducta;
        private System.Windows.Forms.BindingSource ultimoExamenYCicloCursadoBindingSource;
        private AlumnoInscritoYHorario.escolarDataSetTableAdapters.UltimoExamenYCicloCursadoTableAdapter ultimoExamenYCicloCursadoTableAdapter;
        private System.Windows.Forms.BindingSource ultimoSemestreInscritoBindingSource;
        private AlumnoInscritoYHorario.escolarDataSetTableAdapters.UltimoSemestreInscritoTableAdapter ultimoSemestreInscritoTableAdapter;
        private System.Windows.Forms.BindingSource kardexBindingSource;
        private AlumnoInscritoYHorario.escolarDataSetTableAdapters.KardexTableAdapter kardexTableAdapter;
        private System.Windows.Forms.BindingSource facuBindingSource;
        private AlumnoInscritoYHorario.escolarDataSetTableAdapters.FacuTableAdapter facuTableAdapter;
        private System.Windows.Forms.BindingSource planesEstudiosBindingSource;
        private AlumnoInscritoYHorario.escolarDataSetTableAdapters.PlanesEstudiosTableAdapter planesEstudiosTableAdapter;
        private System.Windows.Forms.BindingSource promedioGeneralBindingSource;
        private AlumnoInscritoYHorario.escolarDataSetTableAdapters.PromedioGeneralTableAdapter promedioGeneralTableAdapter;
        private System.Windows.Forms.BindingSource cicloEscolarActualBindingSource;
        private AlumnoInscritoYHorario.escolarDataSetTableAdapters.CicloEscolarActualTableAdapter cicloEscolarActualTableAdapter;
        private System.Windows.Forms.Timer timerInicia;
        private System.Windows.Forms.PictureBox pictureBoxEspera;
        private AlumnoInscritoYHorario.CrystalReport1 crystalReport12;
    }
}
