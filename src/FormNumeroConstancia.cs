using System;
using System.Windows.Forms;

namespace AlumnoInscritoYHorario
{
    /// <summary>
    /// Pide el numero de recibo de pago de la constancia
    /// </summary>
    public partial class FormNumeroConstancia : Form
    {
        // Lo aceptado en el cuadro; queda vacio si se cierra sin aceptar.
        public string no_recibo = "";

        public FormNumeroConstancia()
        {
            InitializeComponent();
        }

        private void buttonACEPTAR_Click(object sender, EventArgs e)
        {
            no_recibo = textBoxNO_RECIBO.Text.Trim();
            this.Close();
        }
    }
}
