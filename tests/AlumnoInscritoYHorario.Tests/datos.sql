-- Datos de prueba (y para probar el ejemplo) sobre el esquema db/escolar.sql. El calendario cubre
-- 2000-2099 y los semestres de los alumnos se cuentan hacia atras desde el semestre de hoy, asi que
-- los datos sirven cualquier dia.
INSERT INTO facultad VALUES ('011', 'FACULTAD-DE-INGENIERIA', '24USU0011X', 'CIENCIA Y SERVICIO');

INSERT INTO calendario_semestre
SELECT a || '-' || (a + 1), 'S1', make_date(a, 8, 1), make_date(a + 1, 1, 15), make_date(a, 8, 12), make_date(a, 12, 6),
       make_date(a, 12, 16), make_date(a + 1, 1, 6), 'Semestre de otoño ' || a
FROM generate_series(2000, 2099) a
UNION ALL
SELECT (a - 1) || '-' || a, 'S2', make_date(a, 1, 16), make_date(a, 7, 31), make_date(a, 1, 20), make_date(a, 6, 5),
       make_date(a, 6, 15), make_date(a, 7, 31), 'Semestre de primavera ' || a
FROM generate_series(2000, 2099) a;

INSERT INTO carrera VALUES ('ISC', 'INGENIERÍA EN SISTEMAS COMPUTACIONALES', 'L');
INSERT INTO plan_estudios VALUES ('ISC', 2010, 8);
INSERT INTO materia VALUES
 (101, 'ISC', 2010, 'CÁLCULO DIFERENCIAL', 1), (102, 'ISC', 2010, 'PROGRAMACIÓN I', 1),
 (201, 'ISC', 2010, 'CÁLCULO INTEGRAL', 2), (202, 'ISC', 2010, 'PROGRAMACIÓN II', 2),
 (301, 'ISC', 2010, 'ESTRUCTURAS DE DATOS', 3), (302, 'ISC', 2010, 'FÍSICA', 3),
 (401, 'ISC', 2010, 'BASES DE DATOS', 4), (402, 'ISC', 2010, 'REDES', 4), (403, 'ISC', 2010, 'ESTADÍSTICA', 4),
 (404, 'ISC', 2010, 'ÉTICA', 4), (405, 'ISC', 2010, 'INGLÉS', 4),
 (501, 'ISC', 2010, 'COMPILADORES', 5), (502, 'ISC', 2010, 'SISTEMAS OPERATIVOS', 5);

-- n: 0 el semestre de hoy, 1 el anterior, ...
CREATE TEMP TABLE sem AS
SELECT (row_number() OVER (ORDER BY inicio_semestre DESC) - 1)::int AS n, clave_ciclo_escolar, periodo, fin_cursos
FROM calendario_semestre WHERE inicio_semestre <= current_date;

-- 1001 inscrita en quinto, 1002 con actas AC/NA/NP/SD, 1003 pasante, 1005 de tronco comun.
INSERT INTO alumno
SELECT v.clave_unica, 'ISC', 2010, split_part(s.clave_ciclo_escolar, '-', 1)::numeric, v.nombre, v.paterno, v.materno, v.sexo, v.estatus, v.semestre, 'R',
       CASE WHEN v.clave_unica = 1001 THEN decode('iVBORw0KGgoAAAANSUhEUgAAAAYAAAAICAIAAABVpBlvAAAAEUlEQVR42mMwSFiAhhgGgxAA2Ig5ATSL9DkAAAAASUVORK5CYII=', 'base64') END
FROM (VALUES (1001, 'ANA', 'GARCÍA', 'LÓPEZ', 'F', '1', 5, 4), (1002, 'LUIS', 'PÉREZ', 'RUIZ', 'M', '1', 5, 4),
             (1003, 'MARÍA', 'SOTO', 'LUNA', 'F', '6', 3, 4), (1005, 'PEDRO', 'DÍAZ', 'MORA', 'M', '1', 1, 0))
     v(clave_unica, nombre, paterno, materno, sexo, estatus, semestre, n_ingreso)
JOIN sem s ON s.n = v.n_ingreso + CASE WHEN (SELECT periodo FROM sem WHERE n = v.n_ingreso) = 'S2' THEN 1 ELSE 0 END;

INSERT INTO calificacion
SELECT v.clave_unica, v.materia, s.clave_ciclo_escolar, s.periodo, v.tipo, v.calif, s.fin_cursos - v.dias_antes
FROM (VALUES (1001, 4, 101, '9', 1, 0), (1001, 4, 102, '8', 1, 0), (1001, 3, 201, '10', 1, 0), (1001, 3, 202, '9', 1, 0),
             (1001, 2, 301, '8', 1, 0), (1001, 2, 302, '7', 1, 0), (1001, 1, 401, '9', 1, 0), (1001, 1, 402, '10', 1, 0),
             (1002, 1, 401, '5', 1, 10), (1002, 1, 401, '8', 2, 0), (1002, 1, 402, 'AC', 1, 0), (1002, 1, 403, 'NA', 1, 0),
             (1002, 1, 404, 'NP', 1, 0), (1002, 1, 405, 'SD', 1, 0),
             (1003, 2, 301, '9', 1, 0), (1003, 2, 302, '8', 1, 3))
     v(clave_unica, n, materia, calif, tipo, dias_antes)
JOIN sem s ON s.n = v.n;

INSERT INTO grupo
SELECT v.clave_habitat || '-' || s.clave_ciclo_escolar || s.periodo, v.materia, s.clave_ciclo_escolar, s.periodo, v.dias, v.hora_inicio, v.hora_final
FROM (VALUES (0, 'A501', 501, '135', 8.00, 9.30), (0, 'A502', 502, '24', 10.00, 11.30), (0, 'A502', 502, '6', 9.00, 11.00),
             (0, 'A101', 101, '12345', 7.00, 8.00), (1, 'A401', 401, '12345', 7.00, 8.00), (1, 'A402', 402, '24', 12.30, 14.00),
             (2, 'A301', 301, '13', 16.00, 17.30))
     v(n, clave_habitat, materia, dias, hora_inicio, hora_final)
JOIN sem s ON s.n = v.n;

INSERT INTO inscripcion
SELECT v.clave_unica, g.clave_habitat FROM (VALUES (1001, 'A501'), (1001, 'A502'), (1001, 'A401'), (1001, 'A402'),
       (1002, 'A501'), (1003, 'A301'), (1005, 'A101')) v(clave_unica, grupo)
JOIN grupo g ON g.clave_habitat LIKE v.grupo || '-%' GROUP BY v.clave_unica, g.clave_habitat;

DROP TABLE sem;

INSERT INTO autoridad VALUES
 (2, 'SECRETARIO GENERAL DEL COLEGIO REGIONAL NORTEÑO', 'DRA.', 'ELENA', 'CRUZ', 'MORA', 'F', '2000-01-01', '2099-12-31'),
 (5, 'JEFE DE LA DIVISIÓN DE SERVICIOS ESCOLARES', 'ING.', 'CARLOS', 'TORRES', 'DÍAZ', 'M', '2000-01-01', '2099-12-31'),
 (7, 'SECRETARIO GENERAL DE LA FACULTAD', 'MTRA.', 'LAURA', 'MÉNDEZ', 'SOTO', 'F', '2000-01-01', '2099-12-31'),
 (9, 'SECRETARIO ADMINISTRATIVO', 'LIC.', 'JORGE', 'RAMÍREZ', 'VEGA', 'M', '2000-01-01', '2099-12-31');
