// Los adaptadores de tabla de escolarDataSet, sobre PostgreSQL por medio de Npgsql. Cada consulta
// lleva sus valores como parametros (@p0, @p1, ...) y las columnas que lee FormConstancia; el
// esquema esta en db/escolar.sql.
using System.Data;
using System.Linq;
using Npgsql;

namespace AlumnoInscritoYHorario.escolarDataSetTableAdapters
{
    /// <summary>
    /// Conexion y plumeria comun de los adaptadores.
    /// </summary>
    public class AdaptadorTabla : System.ComponentModel.Component
    {
        /// <summary>
        /// Each adapter owns its own connection, and it starts with no connection string; a caller
        /// must set one through Connection before the first query, because only the getter is
        /// exposed.
        /// </summary>
        private NpgsqlConnection _connection = new NpgsqlConnection();

        internal NpgsqlConnection Connection
        {
            get { return _connection; }
        }

        /// <summary>
        /// Only Llena reads this flag; Consulta always fills a table that its caller has just
        /// created, so every GetData result holds only the rows of that query.
        /// </summary>
        public bool ClearBeforeFill { get; set; }

        /// <summary>
        /// NpgsqlDataAdapter.Fill opens the connection when it is closed and closes it again
        /// afterwards. The same typed table that was passed in is returned, so each GetData can
        /// create it, fill it and return it in one expression.
        /// </summary>
        protected T Consulta<T>(T tabla, string sql, params object[] valores) where T : DataTable
        {
            using (NpgsqlDataAdapter adaptador = new NpgsqlDataAdapter(Comando(sql, valores)))
            {
                adaptador.Fill(tabla);
            }
            return tabla;
        }

        /// <summary>
        /// The result is Rows.Count of the whole table, not the number of rows read. Without
        /// ClearBeforeFill, rows left in the table by an earlier fill are counted too.
        /// </summary>
        protected int Llena(DataTable tabla, string sql, params object[] valores)
        {
            if (ClearBeforeFill)
                tabla.Clear();
            return Consulta(tabla, sql, valores).Rows.Count;
        }

        /// <summary>
        /// ExecuteNonQuery needs an open connection, so it is opened here by hand. The finally
        /// block closes it even when the command throws, so the next call can open it again.
        /// </summary>
        protected int Ejecuta(string sql, params object[] valores)
        {
            NpgsqlCommand comando = Comando(sql, valores);
            _connection.Open();
            try
            {
                return comando.ExecuteNonQuery();
            }
            finally
            {
                _connection.Close();
            }
        }

        private NpgsqlCommand Comando(string sql, object[] valores)
        {
            NpgsqlCommand comando = new NpgsqlCommand(sql, _connection);
            for (int i = 0; i < valores.Length; i++)
                comando.Parameters.AddWithValue("p" + i, valores[i] ?? (object)System.DBNull.Value);
            return comando;
        }
    }

    public class FacuTableAdapter : AdaptadorTabla
    {
        public escolarDataSet.FacuDataTable GetData()
        {
            // There is no filter, so every faculty row comes back.
            return Consulta(new escolarDataSet.FacuDataTable(), "SELECT id_dependencia, nombre, clave_facultad, lema_facultad FROM facultad");
        }
    }

    public class TodosLosCiclosEscolaresDelAlumnoTableAdapter : AdaptadorTabla
    {
        /// <summary>
        /// The CASE builds the readable label from the cycle key. For a key "2023-2024", period S1
        /// gives "AGOSTO-DICIEMBRE 2023", and any other period gives "ENERO-JUNIO 2024". BETWEEN
        /// includes both ends, and the newest semester comes first.
        /// </summary>
        public escolarDataSet.TodosLosCiclosEscolaresDelAlumnoDataTable GetData(System.DateTime desde, System.DateTime hasta)
        {
            return Consulta(new escolarDataSet.TodosLosCiclosEscolaresDelAlumnoDataTable(),
                "SELECT clave_ciclo_escolar, periodo, CASE periodo WHEN 'S1' THEN 'AGOSTO-DICIEMBRE ' || split_part(clave_ciclo_escolar, '-', 1) " +
                "ELSE 'ENERO-JUNIO ' || split_part(clave_ciclo_escolar, '-', 2) END AS ciclo_meses FROM calendario_semestre " +
                "WHERE inicio_semestre BETWEEN @p0 AND @p1 ORDER BY inicio_semestre DESC", desde, hasta);
        }
    }

    public class ObtenFechaIngresoAlumnoTableAdapter : AdaptadorTabla
    {
        /// <summary>
        /// Only the S1 row of the given cycle is selected, so a cycle with no S1 row gives an empty
        /// table.
        /// </summary>
        public escolarDataSet.ObtenFechaIngresoAlumnoDataTable GetData(string clave_ciclo_escolar)
        {
            return Consulta(new escolarDataSet.ObtenFechaIngresoAlumnoDataTable(),
                "SELECT clave_ciclo_escolar, periodo, inicio_semestre, inicio_cursos FROM calendario_semestre WHERE clave_ciclo_escolar = @p0 AND periodo = 'S1'", clave_ciclo_escolar);
        }
    }

    public class CicloEscolarActualTableAdapter : AdaptadorTabla
    {
        /// <summary>
        /// The cast keeps only the date part of dia, so a time of day does not push it outside the
        /// last day of a semester. If no semester covers the day, the table is empty.
        /// </summary>
        public escolarDataSet.CicloEscolarActualDataTable GetData(System.DateTime dia)
        {
            return Consulta(new escolarDataSet.CicloEscolarActualDataTable(),
                "SELECT clave_ciclo_escolar, periodo FROM calendario_semestre WHERE CAST(@p0 AS date) BETWEEN inicio_semestre AND fin_semestre", dia);
        }
    }

    public class UltimoSemestreCursadoCompletoTableAdapter : AdaptadorTabla
    {
        public escolarDataSet.UltimoSemestreCursadoCompletoDataTable GetData(string clave_carrera, decimal clave_plan_estudios, decimal clave_unica, string clave_ciclo_escolar, string periodo)
        {
            return Consulta(new escolarDataSet.UltimoSemestreCursadoCompletoDataTable(),
                "SELECT s.clave_ciclo_escolar, s.periodo FROM calendario_semestre s " +
                "WHERE s.inicio_semestre < (SELECT inicio_semestre FROM calendario_semestre WHERE clave_ciclo_escolar = @p3 AND periodo = @p4) " +
                "AND EXISTS (SELECT 1 FROM calificacion c JOIN materia m ON m.clave_materia = c.clave_materia WHERE c.clave_unica = @p2 " +
                "AND m.clave_carrera = @p0 AND m.clave_plan_estudios = @p1 AND c.clave_ciclo_escolar = s.clave_ciclo_escolar AND c.periodo = s.periodo) " +
                "ORDER BY s.inicio_semestre DESC LIMIT 1", clave_carrera, clave_plan_estudios, clave_unica, clave_ciclo_escolar, periodo);
        }
    }

    public class DatosDelAlumnoTableAdapter : AdaptadorTabla
    {
        /// <summary>
        /// The inner join with carrera means a student whose career has no carrera row yields
        /// nothing. All four keys must match.
        /// </summary>
        public escolarDataSet.DatosDelAlumnoDataTable GetData(decimal clave_unica, decimal generacion, string clave_carrera, decimal clave_plan_estudios)
        {
            return Consulta(new escolarDataSet.DatosDelAlumnoDataTable(),
                "SELECT a.clave_unica, a.nombre, a.apellido_paterno, a.apellido_materno, a.sexo, a.clave_carrera, c.nombre_carrera, c.clave_grado, a.generacion, " +
                "a.clave_plan_estudios, a.condicion, a.clave_estatus, a.semestre_actual FROM alumno a JOIN carrera c ON c.clave_carrera = a.clave_carrera " +
                "WHERE a.clave_unica = @p0 AND a.generacion = @p1 AND a.clave_carrera = @p2 AND a.clave_plan_estudios = @p3", clave_unica, generacion, clave_carrera, clave_plan_estudios);
        }
    }

    public class PromedioGeneralTableAdapter : AdaptadorTabla
    {
        /// <summary>
        /// Reads the promedio_alumno row that Calcula_DatosFacultad inserts or updates. The table
        /// stays empty until that has run for the student, career and plan.
        /// </summary>
        public escolarDataSet.PromedioGeneralDataTable GetData(decimal clave_unica, string clave_carrera, decimal clave_plan_estudios)
        {
            return Consulta(new escolarDataSet.PromedioGeneralDataTable(),
                "SELECT clave_unica, promedio, clave_carrera, clave_plan_estudios FROM promedio_alumno WHERE clave_unica = @p0 AND clave_carrera = @p1 AND clave_plan_estudios = @p2",
                clave_unica, clave_carrera, clave_plan_estudios);
        }
    }

    public class CiclosEscolaresTableAdapter : AdaptadorTabla
    {
        /// <summary>
        /// The two ORDER BY conditions put the row for the current cycle first, because true sorts
        /// after false and DESC reverses that. When both pairs are equal, only one row comes back.
        /// </summary>
        public escolarDataSet.CiclosEscolaresDataTable GetData(string ciclo_actual, string periodo_actual, string ciclo_anterior, string periodo_anterior)
        {
            return Consulta(new escolarDataSet.CiclosEscolaresDataTable(),
                "SELECT clave_ciclo_escolar, periodo, inicio_semestre, fin_semestre, inicio_periodo_vacacional, fin_periodo_vacacional, lema_semestre, inicio_cursos, fin_cursos " +
                "FROM calendario_semestre WHERE (clave_ciclo_escolar = @p0 AND periodo = @p1) OR (clave_ciclo_escolar = @p2 AND periodo = @p3) " +
                "ORDER BY (clave_ciclo_escolar = @p0 AND periodo = @p1) DESC", ciclo_actual, periodo_actual, ciclo_anterior, periodo_anterior);
        }
    }

    public class AutoridadesTableAdapter : AdaptadorTabla
    {
        public escolarDataSet.AutoridadesDataTable GetData(System.DateTime fecha, int tipo1, int tipo2)
        {
            return Consulta(new escolarDataSet.AutoridadesDataTable(),
                "SELECT id_autoridad_cargo, cargo, nombre, apellido_paterno, apellido_materno, sexo, abreviatura FROM autoridad " +
                "WHERE id_autoridad_cargo IN (@p1, @p2) AND CAST(@p0 AS date) BETWEEN inicio_cargo AND fin_cargo", fecha, tipo1, tipo2);
        }
    }

    public class ImprimeConstanciasTableAdapter : AdaptadorTabla
    {
        /// <summary>
        /// The column names are read once, in the typed table's own order, and both the INSERT and
        /// the SELECT are built from them. Adding a column to the DataTable therefore changes both
        /// statements.
        /// </summary>
        private static readonly string[] columnas = new escolarDataSet.ImprimeConstanciasDataTable().Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();

        public int Insert(long id, params string[] valores)
        {
            return Ejecuta("INSERT INTO imprime_constancias (" + string.Join(", ", columnas) + ") VALUES (" +
                string.Join(", ", columnas.Select((c, i) => "@p" + i)) + ")", new object[] { id }.Concat(valores).ToArray());
        }

        /// <summary>
        /// Deletes every row of the table, with no filter.
        /// </summary>
        public int BorraTodo()
        {
            return Ejecuta("DELETE FROM imprime_constancias");
        }

        /// <summary>
        /// Honors ClearBeforeFill and returns rows in id order, the same order in which Insert was
        /// given the ids.
        /// </summary>
        public int Fill(escolarDataSet.ImprimeConstanciasDataTable dataTable)
        {
            return Llena(dataTable, "SELECT " + string.Join(", ", columnas) + " FROM imprime_constancias ORDER BY id");
        }
    }

    public class UltimoExamenYCicloCursadoTableAdapter : AdaptadorTabla
    {
        /// <summary>
        /// Returns the single most recent record across every subject of the career. The study plan
        /// is not filtered here.
        /// </summary>
        public escolarDataSet.UltimoExamenYCicloCursadoDataTable GetData(decimal clave_unica, string clave_carrera)
        {
            return Consulta(new escolarDataSet.UltimoExamenYCicloCursadoDataTable(),
                "SELECT c.clave_ciclo_escolar, c.periodo, c.fecha_acta FROM calificacion c JOIN materia m ON m.clave_materia = c.clave_materia " +
                "WHERE c.clave_unica = @p0 AND m.clave_carrera = @p1 ORDER BY c.fecha_acta DESC LIMIT 1", clave_unica, clave_carrera);
        }
    }

    public class NivelActualTableAdapter : AdaptadorTabla
    {
        public escolarDataSet.NivelActualDataTable GetData(decimal clave_unica, string clave_carrera, decimal clave_plan_estudios)
        {
            // The nivel IS NOT NULL condition gives an empty table while the level has not been
            // computed.
            return Consulta(new escolarDataSet.NivelActualDataTable(),
                "SELECT nivel, clave_unica, clave_carrera, clave_plan_estudios FROM promedio_alumno " +
                "WHERE clave_unica = @p0 AND clave_carrera = @p1 AND clave_plan_estudios = @p2 AND nivel IS NOT NULL", clave_unica, clave_carrera, clave_plan_estudios);
        }
    }

    public class PlanesEstudiosTableAdapter : AdaptadorTabla
    {
        public escolarDataSet.PlanesEstudiosDataTable GetData(decimal clave_plan_estudios, string clave_carrera)
        {
            return Consulta(new escolarDataSet.PlanesEstudiosDataTable(),
                "SELECT clave_plan_estudios, clave_carrera, total_periodos FROM plan_estudios WHERE clave_plan_estudios = @p0 AND clave_carrera = @p1", clave_plan_estudios, clave_carrera);
        }
    }

    public class UltimoSemestreInscritoTableAdapter : AdaptadorTabla
    {
        /// <summary>
        /// Returns the latest semester, by start date, in which the student is enrolled in any
        /// group; with no enrollment the table is empty.
        /// </summary>
        public escolarDataSet.UltimoSemestreInscritoDataTable GetData(decimal clave_unica)
        {
            return Consulta(new escolarDataSet.UltimoSemestreInscritoDataTable(),
                "SELECT s.clave_ciclo_escolar, s.periodo FROM inscripcion i JOIN grupo g ON g.clave_habitat = i.clave_habitat " +
                "JOIN calendario_semestre s ON s.clave_ciclo_escolar = g.clave_ciclo_escolar AND s.periodo = g.periodo " +
                "WHERE i.clave_unica = @p0 ORDER BY s.inicio_semestre DESC LIMIT 1", clave_unica);
        }
    }

    public class HorarioDelAlumnoTableAdapter : AdaptadorTabla
    {
        /// <summary>
        /// Rows are sorted by group and then by start hour, so the rows of one group stay together.
        /// </summary>
        public escolarDataSet.HorarioDelAlumnoDataTable GetData(string clave_ciclo_escolar, string periodo, decimal clave_unica)
        {
            return Consulta(new escolarDataSet.HorarioDelAlumnoDataTable(),
                "SELECT g.clave_habitat, m.nombre_materia AS nombre, g.dias, g.hora_inicio, g.hora_final FROM inscripcion i " +
                "JOIN grupo g ON g.clave_habitat = i.clave_habitat JOIN materia m ON m.clave_materia = g.clave_materia " +
                "WHERE g.clave_ciclo_escolar = @p0 AND g.periodo = @p1 AND i.clave_unica = @p2 ORDER BY g.clave_habitat, g.hora_inicio", clave_ciclo_escolar, periodo, clave_unica);
        }
    }

    public class FotoTableAdapter : AdaptadorTabla
    {
        /// <summary>
        /// The photo is added to the caller's table. LIMIT 1 keeps a single row even when several
        /// alumno rows share the student number.
        /// </summary>
        public int Fill(escolarDataSet.FotoDataTable dataTable, decimal clave_unica)
        {
            return Llena(dataTable, "SELECT fotografia FROM alumno WHERE clave_unica = @p0 LIMIT 1", clave_unica);
        }
    }

    public class CalificacionesPosSemestreTableAdapter : AdaptadorTabla
    {
        /// <summary>
        /// Every record is returned, repeated attempts at a subject included. Ordering by subject
        /// and then by date puts each retake after the earlier attempt.
        /// </summary>
        public escolarDataSet.CalificacionesPosSemestreDataTable GetData(decimal clave_unica, string clave_ciclo_escolar, string periodo)
        {
            return Consulta(new escolarDataSet.CalificacionesPosSemestreDataTable(),
                "SELECT c.clave_materia, m.nombre_materia, c.calificacion, c.clave_tipo_examen, c.fecha_acta FROM calificacion c JOIN materia m ON m.clave_materia = c.clave_materia " +
                "WHERE c.clave_unica = @p0 AND c.clave_ciclo_escolar = @p1 AND c.periodo = @p2 ORDER BY c.clave_materia, c.fecha_acta", clave_unica, clave_ciclo_escolar, periodo);
        }
    }

    public class InscritasPorSemestreTableAdapter : AdaptadorTabla
    {
        /// <summary>
        /// DISTINCT on the name lists a subject once even when the student is enrolled in two of
        /// its groups.
        /// </summary>
        public escolarDataSet.InscritasPorSemestreDataTable GetData(decimal clave_unica, string clave_ciclo_escolar, string periodo)
        {
            return Consulta(new escolarDataSet.InscritasPorSemestreDataTable(),
                "SELECT DISTINCT m.nombre_materia AS nombre FROM inscripcion i JOIN grupo g ON g.clave_habitat = i.clave_habitat " +
                "JOIN materia m ON m.clave_materia = g.clave_materia WHERE i.clave_unica = @p0 AND g.clave_ciclo_escolar = @p1 AND g.periodo = @p2 ORDER BY nombre",
                clave_unica, clave_ciclo_escolar, periodo);
        }
    }

    public class KardexTableAdapter : AdaptadorTabla
    {
    }

    public class SemestreAprobadoTableAdapter : AdaptadorTabla
    {
    }
}
