// Sustituto sencillo de Crystal Reports (motor de reportes y visor), que no se tiene aqui. No lee
// archivos .rpt ni dibuja el diseno del reporte: el visor muestra en orden el texto de cada renglon
// de los datos del reporte, sin las etiquetas HTML, y la imagen de una columna cuando el objeto del
// reporte con ese nombre tiene altura. Solo tiene los miembros que llama el proyecto.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportObject
    {
        public int Top { get; set; }

        public int Height { get; set; }
    }

    public class ReportObjects
    {
        internal readonly Dictionary<string, ReportObject> objetos = new Dictionary<string, ReportObject>();

        public ReportObject this[string name]
        {
            get { return objetos[name]; }
        }
    }

    public class Section
    {
        private readonly ReportObjects reportObjects = new ReportObjects();

        /// <param name="objetos">nombres de los objetos del reporte que tiene la seccion</param>
        public Section(params string[] objetos)
        {
            foreach (string nombre in objetos)
                reportObjects.objetos[nombre] = new ReportObject();
        }

        public ReportObjects ReportObjects
        {
            get { return reportObjects; }
        }
    }

    public class ReportDefinition
    {
        private readonly List<Section> sections = new List<Section>();

        public List<Section> Sections
        {
            get { return sections; }
        }
    }

    public class ReportDocument : System.ComponentModel.Component
    {
        private readonly ReportDefinition reportDefinition = new ReportDefinition();

        internal DataSet datos;

        public ReportDefinition ReportDefinition
        {
            get { return reportDefinition; }
        }

        /// <summary>
        /// This stub only keeps the DataSet reference, which the viewer reads on Refresh. Crystal
        /// Reports instead loads the tables into the report's own data at this call.
        /// </summary>
        public void SetDataSource(DataSet dataSet)
        {
            datos = dataSet;
        }

        internal bool MuestraObjeto(string nombre)
        {
            foreach (Section seccion in reportDefinition.Sections)
            {
                ReportObject objeto;
                if (seccion.ReportObjects.objetos.TryGetValue(nombre, out objeto) && objeto.Height > 0)
                    return true;
            }
            return false;
        }
    }

    public class ReportClass : ReportDocument
    {
    }
}

namespace CrystalDecisions.Windows.Forms
{
    using CrystalDecisions.CrystalReports.Engine;

    public class CrystalReportViewer : UserControl
    {
        private readonly TextBox hoja = new TextBox();
        private readonly PictureBox imagen = new PictureBox();

        public CrystalReportViewer()
        {
            hoja.Multiline = true;
            hoja.ReadOnly = true;
            hoja.BackColor = Color.White;
            hoja.ScrollBars = ScrollBars.Vertical;
            hoja.Font = new Font("Arial", 11F);
            hoja.Dock = DockStyle.Fill;
            imagen.SizeMode = PictureBoxSizeMode.Zoom;
            imagen.Size = new Size(120, 150);
            imagen.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            imagen.Visible = false;
            Controls.Add(imagen);
            Controls.Add(hoja);
        }

        /// <summary>
        /// This property and the four Show and Display flags after it only store a value in this
        /// stub and change nothing on screen. In the Crystal Reports viewer they choose the view
        /// and show or hide the group tree and toolbar buttons.
        /// </summary>
        public int ActiveViewIndex { get; set; }

        public bool DisplayGroupTree { get; set; }

        public bool ShowGotoPageButton { get; set; }

        public bool ShowGroupTreeButton { get; set; }

        public bool ShowTextSearchButton { get; set; }

        public object ReportSource { get; set; }

        /// <summary>
        /// The report layout is not drawn here: the viewer writes the text of each row into one
        /// text box, and it shows a byte[] column as a picture only when a report object with that
        /// column's name has a height greater than zero.
        /// </summary>
        public override void Refresh()
        {
            StringBuilder texto = new StringBuilder();
            imagen.Visible = false;
            ReportDocument reporte = ReportSource as ReportDocument;
            if (reporte != null && reporte.datos != null)
            {
                foreach (DataTable tabla in reporte.datos.Tables)
                    foreach (DataRow renglon in tabla.Rows)
                    {
                        foreach (DataColumn columna in tabla.Columns)
                        {
                            if (renglon[columna] is string)
                                texto.Append(SinEtiquetas((string)renglon[columna]));
                            else if (renglon[columna] is byte[] && reporte.MuestraObjeto(columna.ColumnName))
                            {
                                imagen.Image = Image.FromStream(new MemoryStream((byte[])renglon[columna]));
                                imagen.Location = new Point(hoja.ClientSize.Width - imagen.Width - 20, 10);
                                imagen.Visible = true;
                                imagen.BringToFront();
                            }
                        }
                        texto.Append("\r\n");
                    }
            }
            hoja.Text = Regex.Replace(texto.ToString(), "(\r\n){3,}", "\r\n\r\n").Trim();
            base.Refresh();
        }

        private static string SinEtiquetas(string html)
        {
            string texto = Regex.Replace(html, "<br>|</p>", "\r\n", RegexOptions.IgnoreCase).Replace("&nbsp", " ");
            texto = Regex.Replace(texto, "<[^>]*>", "");
            return Regex.Replace(Regex.Replace(texto, "[ \t]+", " "), " *\r\n *", "\r\n");
        }
    }
}
