// Reemplazo de la biblioteca de calculo de calificaciones CalcularAlumnosDatosFacultad, que no se
// tiene aqui. Hace el trabajo real sobre la misma base (db/escolar.sql), solo con los miembros que
// llama FormConstancia. El acta final de una materia es la mas reciente; aprobada es calificacion
// >= 6 o AC.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Npgsql;

namespace CalcularAlumnosDatosFacultad
{
    public class FCalcular
    {
        /// <summary>
        /// Recalcula y guarda el promedio general, la condicion (R/I) y el nivel del alumno.
        /// </summary>
        /// <returns>"" o el texto del error cuando el alumno no tiene calificaciones (y no guarda nada)</returns>
        public string Calcula_DatosFacultad(string conexion, string clave_unica, string clave_carrera, short plan, short area_especializacion, short generacion)
        {
            decimal alumno = Convert.ToDecimal(clave_unica, CultureInfo.InvariantCulture);
            List<KeyValuePair<string, int>> finales = ActasFinales(conexion, "", alumno, clave_carrera, (decimal)plan);
            if (finales.Count == 0)
                return "El alumno " + clave_unica + " no tiene calificaciones.";
            List<KeyValuePair<string, int>> aprobadas = finales.Where(f => Aprobada(f.Key)).ToList();
            List<decimal> numericas = aprobadas.Select(f => Numero(f.Key)).Where(n => n.HasValue).Select(n => n.Value).ToList();
            decimal promedio = (numericas.Count > 0) ? numericas.Average() : 0;
            int nivel = 1 + ((aprobadas.Count > 0) ? aprobadas.Max(f => f.Value) : 0);
            string condicion = (aprobadas.Count == finales.Count) ? "R" : "I";
            Ejecuta(conexion, "INSERT INTO promedio_alumno (clave_unica, clave_carrera, clave_plan_estudios, promedio, nivel) VALUES (@p0, @p1, @p2, @p3, @p4) " +
                "ON CONFLICT (clave_unica, clave_carrera, clave_plan_estudios) DO UPDATE SET promedio = EXCLUDED.promedio, nivel = EXCLUDED.nivel",
                alumno, clave_carrera, (decimal)plan, promedio, nivel);
            Ejecuta(conexion, "UPDATE alumno SET condicion = @p0 WHERE clave_unica = @p1 AND clave_carrera = @p2", condicion, alumno, clave_carrera);
            return "";
        }

        /// <summary>
        /// Guarda el lugar de cada alumno de la carrera dentro de su generacion segun su promedio general.
        /// </summary>
        public void Asigna_OrdenxGeneracion_Individual(string conexion, string clave_carrera)
        {
            Ejecuta(conexion, "UPDATE promedio_alumno p SET orden_generacion = o.orden FROM (SELECT pa.clave_unica, pa.clave_plan_estudios, " +
                "rank() OVER (PARTITION BY a.generacion ORDER BY pa.promedio DESC) AS orden FROM promedio_alumno pa JOIN alumno a " +
                "ON a.clave_unica = pa.clave_unica AND a.clave_carrera = pa.clave_carrera WHERE pa.clave_carrera = @p0) o " +
                "WHERE p.clave_carrera = @p0 AND p.clave_unica = o.clave_unica AND p.clave_plan_estudios = o.clave_plan_estudios", clave_carrera);
        }

        /// <summary>
        /// Deja en calif_cruda el promedio de las calificaciones finales numericas del semestre, o
        /// "Sin promedio" cuando no hay. FormConstancia pasa false, 0 y 0 en los tres parametros
        /// restantes, que este reemplazo no usa.
        /// </summary>
        public void Calcula_PromedioxPeriodo(string conexion, string clave_unica, string clave_carrera, string ciclo, short plan, string periodo, bool sin_uso, ref string calif_cruda, short sin_uso1, short sin_uso2)
        {
            List<decimal> numericas = ActasFinales(conexion, " AND c.clave_ciclo_escolar = @p3 AND c.periodo = @p4", Convert.ToDecimal(clave_unica, CultureInfo.InvariantCulture), clave_carrera, (decimal)plan, ciclo, periodo)
                .Select(f => Numero(f.Key)).Where(n => n.HasValue).Select(n => n.Value).ToList();
            calif_cruda = (numericas.Count > 0) ? numericas.Average().ToString() : "Sin promedio";
        }

        private static decimal? Numero(string calificacion)
        {
            decimal valor;
            return decimal.TryParse(calificacion, NumberStyles.Number, CultureInfo.InvariantCulture, out valor) ? valor : (decimal?)null;
        }

        private static bool Aprobada(string calificacion)
        {
            decimal? valor = Numero(calificacion);
            return (valor.HasValue) ? valor.Value >= 6 : calificacion == "AC";
        }

        /// <summary>
        /// El acta mas reciente de cada materia del alumno en la carrera y el plan: su calificacion y el semestre de la materia.
        /// </summary>
        private static List<KeyValuePair<string, int>> ActasFinales(string conexion, string filtro, params object[] valores)
        {
            List<KeyValuePair<string, int>> finales = new List<KeyValuePair<string, int>>();
            using (NpgsqlConnection con = new NpgsqlConnection(conexion))
            {
                con.Open();
                NpgsqlCommand comando = Comando(con, "SELECT DISTINCT ON (c.clave_materia) c.calificacion, m.semestre FROM calificacion c JOIN materia m ON m.clave_materia = c.clave_materia " +
                    "WHERE c.clave_unica = @p0 AND m.clave_carrera = @p1 AND m.clave_plan_estudios = @p2" + filtro + " ORDER BY c.clave_materia, c.fecha_acta DESC", valores);
                using (NpgsqlDataReader lector = comando.ExecuteReader())
                {
                    while (lector.Read())
                        finales.Add(new KeyValuePair<string, int>(lector.GetString(0).Trim(), lector.GetInt32(1)));
                }
            }
            return finales;
        }

        private static void Ejecuta(string conexion, string sql, params object[] valores)
        {
            using (NpgsqlConnection con = new NpgsqlConnection(conexion))
            {
                con.Open();
                Comando(con, sql, valores).ExecuteNonQuery();
            }
        }

        private static NpgsqlCommand Comando(NpgsqlConnection con, string sql, object[] valores)
        {
            NpgsqlCommand comando = new NpgsqlCommand(sql, con);
            for (int i = 0; i < valores.Length; i++)
                comando.Parameters.AddWithValue("p" + i, valores[i]);
            return comando;
        }
    }
}
