-- Esquema de la base escolar: las tablas que leen los adaptadores de escolarDataSet y que escribe
-- el reemplazo de FCalcular (stubs/CalcularAlumnosDatosFacultad).

-- La facultad que usa este programa (un solo renglon).
CREATE TABLE facultad (
    id_dependencia text PRIMARY KEY,
    nombre text NOT NULL,
    clave_facultad text,
    lema_facultad text
);

-- Calendario de semestres: clave '2013-2014', periodo S1 (agosto-diciembre) o S2 (enero-junio).
CREATE TABLE calendario_semestre (
    clave_ciclo_escolar text NOT NULL,
    periodo text NOT NULL,
    inicio_semestre date NOT NULL,
    fin_semestre date NOT NULL,
    inicio_cursos date NOT NULL,
    fin_cursos date NOT NULL,
    inicio_periodo_vacacional date NOT NULL,
    fin_periodo_vacacional date NOT NULL,
    lema_semestre text,
    PRIMARY KEY (clave_ciclo_escolar, periodo)
);

-- clave_grado: L licenciatura, E especialidad, otra maestria.
CREATE TABLE carrera (
    clave_carrera text PRIMARY KEY,
    nombre_carrera text NOT NULL,
    clave_grado text NOT NULL
);

CREATE TABLE plan_estudios (
    clave_carrera text NOT NULL REFERENCES carrera,
    clave_plan_estudios numeric NOT NULL,
    total_periodos numeric NOT NULL,
    PRIMARY KEY (clave_carrera, clave_plan_estudios)
);

-- semestre: el semestre del plan al que pertenece la materia.
CREATE TABLE materia (
    clave_materia numeric PRIMARY KEY,
    clave_carrera text NOT NULL,
    clave_plan_estudios numeric NOT NULL,
    nombre_materia text NOT NULL,
    semestre int NOT NULL,
    FOREIGN KEY (clave_carrera, clave_plan_estudios) REFERENCES plan_estudios
);

-- sexo M/F; clave_estatus "0".."9"; condicion R/I (la escribe FCalcular).
CREATE TABLE alumno (
    clave_unica numeric NOT NULL,
    clave_carrera text NOT NULL REFERENCES carrera,
    clave_plan_estudios numeric NOT NULL,
    generacion numeric NOT NULL,
    nombre text NOT NULL,
    apellido_paterno text NOT NULL,
    apellido_materno text NOT NULL,
    sexo text NOT NULL,
    clave_estatus text NOT NULL,
    semestre_actual int,
    condicion text,
    fotografia bytea,
    PRIMARY KEY (clave_unica, clave_carrera)
);

-- Cada acta de examen; calificacion es un numero o AC/NA/NP/SD.
CREATE TABLE calificacion (
    clave_unica numeric NOT NULL,
    clave_materia numeric NOT NULL REFERENCES materia,
    clave_ciclo_escolar text NOT NULL,
    periodo text NOT NULL,
    clave_tipo_examen numeric NOT NULL,
    calificacion text NOT NULL,
    fecha_acta date NOT NULL,
    FOREIGN KEY (clave_ciclo_escolar, periodo) REFERENCES calendario_semestre
);

-- Un renglon por cada linea del horario de un grupo (dias: digitos 1-6; horas como 8.00, 9.30).
CREATE TABLE grupo (
    clave_habitat text NOT NULL,
    clave_materia numeric NOT NULL REFERENCES materia,
    clave_ciclo_escolar text NOT NULL,
    periodo text NOT NULL,
    dias text NOT NULL,
    hora_inicio numeric(4,2) NOT NULL,
    hora_final numeric(4,2) NOT NULL,
    FOREIGN KEY (clave_ciclo_escolar, periodo) REFERENCES calendario_semestre
);

CREATE TABLE inscripcion (
    clave_unica numeric NOT NULL,
    clave_habitat text NOT NULL,
    PRIMARY KEY (clave_unica, clave_habitat)
);

-- id_autoridad_cargo: 2 secretario general de la universidad, 5 jefe de servicios escolares,
-- 7 secretario general de la facultad, 9 secretario administrativo de la facultad.
CREATE TABLE autoridad (
    id_autoridad_cargo int NOT NULL,
    cargo text NOT NULL,
    abreviatura text,
    nombre text,
    apellido_paterno text,
    apellido_materno text,
    sexo text NOT NULL,
    inicio_cargo date NOT NULL,
    fin_cargo date NOT NULL
);

-- Promedio general, nivel y lugar en la generacion que guarda FCalcular.
CREATE TABLE promedio_alumno (
    clave_unica numeric NOT NULL,
    clave_carrera text NOT NULL,
    clave_plan_estudios numeric NOT NULL,
    promedio numeric(4,2) NOT NULL,
    nivel int,
    orden_generacion int,
    PRIMARY KEY (clave_unica, clave_carrera, clave_plan_estudios)
);

-- Tabla de impresion de las constancias.
CREATE TABLE imprime_constancias (
    id bigint NOT NULL,
    encabezado1 text, encabezado2 text, encabezado3 text, encabezado4 text,
    encabezado5 text, encabezado6 text, encabezado7 text, encabezado8 text,
    materias1 text, materias2 text, materias3 text, materias4 text,
    materias5 text, materias6 text, materias7 text, materias8 text,
    resumen1 text, resumen2 text, resumen3 text, resumen4 text,
    resumen5 text, resumen6 text, resumen7 text, resumen8 text,
    autoridades1 text, autoridades2 text, autoridades3 text, autoridades4 text,
    autoridades5 text, autoridades6 text, autoridades7 text, autoridades8 text,
    complementos1 text, complementos2 text, complementos3 text, complementos4 text,
    complementos5 text, complementos6 text, complementos7 text, complementos8 text
);
