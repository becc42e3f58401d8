// Recursos de la biblioteca. RELOJ es la imagen de espera del formulario; aqui es un marcador en
// blanco (Properties/RELOJ.png), porque la imagen original no se tiene.
namespace AlumnoInscritoYHorario.Properties
{
    internal static class Resources
    {
        internal static System.Drawing.Bitmap RELOJ
        {
            get
            {
                return new System.Drawing.Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("AlumnoInscritoYHorario.Properties.RELOJ.png"));
            }
        }
    }
}
