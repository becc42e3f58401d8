// El reporte de las constancias. El sustituto de Crystal Reports (stubs/CrystalDecisions) no lee el
// archivo .rpt, asi que esta clase declara lo que el formulario usa de el: la seccion Section1 con el
// objeto de imagen fotografia.
using CrystalDecisions.CrystalReports.Engine;

namespace AlumnoInscritoYHorario
{
    public class CrystalReport1 : ReportClass
    {
        public CrystalReport1()
        {
            ReportDefinition.Sections.Add(new Section("fotografia"));
        }

        public Section Section1
        {
            get { return ReportDefinition.Sections[0]; }
        }
    }
}
