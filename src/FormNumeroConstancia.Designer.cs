namespace AlumnoInscritoYHorario
{
    partial class FormNumeroConstancia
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
            this.labelNO_RECIBO = new System.Windows.Forms.Label();
            this.textBoxNO_RECIBO = new System.Windows.Forms.TextBox();
            this.buttonACEPTAR = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelNO_RECIBO
            // 
            this.labelNO_RECIBO.AutoSize = true;
            this.labelNO_RECIBO.Font = new System.Drawing.Font("Arial", 12F);
            this.labelNO_RECIBO.Location = new System.Drawing.Point(20, 20);
            this.labelNO_RECIBO.Name = "labelNO_RECIBO";
            this.labelNO_RECIBO.Size = new System.Drawing.Size(190, 18);
            this.labelNO_RECIBO.TabIndex = 0;
            this.labelNO_RECIBO.Text = "No. de Recibo de Pago";
            // 
            // textBoxNO_RECIBO
            // 
            this.textBoxNO_RECIBO.Font = new System.Drawing.Font("Arial", 12F);
            this.textBoxNO_RECIBO.Location = new System.Drawing.Point(20, 45);
            this.textBoxNO_RECIBO.Name = "textBoxNO_RECIBO";
            this.textBoxNO_RECIBO.Size = new System.Drawing.Size(260, 26);
            this.textBoxNO_RECIBO.TabIndex = 1;
            // 
            // buttonACEPTAR
            // 
            this.buttonACEPTAR.Font = new System.Drawing.Font("Arial", 12F);
            this.buttonACEPTAR.Location = new System.Drawing.Point(146, 85);
            this.buttonACEPTAR.Name = "buttonACEPTAR";
            this.buttonACEPTAR.Size = new System.Drawing.Size(134, 28);
            this.buttonACEPTAR.TabIndex = 2;
            this.buttonACEPTAR.Text = "Aceptar";
            this.buttonACEPTAR.UseVisualStyleBackColor = true;
            this.buttonACEPTAR.Click += new System.EventHandler(this.buttonACEPTAR_Click);
            // 
            // FormNumeroConstancia
            // 
            this.AcceptButton = this.buttonACEPTAR;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(300, 130);
            this.Controls.Add(this.buttonACEPTAR);
            this.Controls.Add(this.textBoxNO_RECIBO);
            this.Controls.Add(this.labelNO_RECIBO);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormNumeroConstancia";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Número de Constancia";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelNO_RECIBO;
        private System.Windows.Forms.TextBox textBoxNO_RECIBO;
        private System.Windows.Forms.Button buttonACEPTAR;
    }
}
