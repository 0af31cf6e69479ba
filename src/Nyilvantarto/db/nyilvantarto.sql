-- A Nyilvántartó adatbázisa (PostgreSQL). Az oszlopok sorrendje a DataConnection INSERT-jeié.

CREATE TYPE szerzodes AS (megnevezes varchar(100), probaido boolean, probaidohossz integer);
CREATE TYPE tankolas AS (datum date, bizonylatszam varchar(50), liter numeric);
CREATE TYPE hanyad AS (szamlalo integer, nevezo integer);
CREATE TYPE cim AS (irsz varchar(10), varos varchar(100), utca varchar(100), hazszam varchar(20), orszag varchar(100));

CREATE TABLE dolgozo (
    szemelyiszam varchar(20) PRIMARY KEY,
    nev varchar(100),
    szuletesidatum date,
    beosztas varchar(100),
    szerzodese szerzodes
);

CREATE TABLE jarmu (
    alvazszam varchar(50) PRIMARY KEY,
    uzemanyag varchar(20),
    gyarto varchar(100),
    tipus varchar(100),
    tankolasok tankolas[]
);
CREATE TABLE szemelyauto (utasmax integer, csomagtartomeret integer) INHERITS (jarmu);
CREATE TABLE teherauto (kapacitas integer) INHERITS (jarmu);
CREATE TABLE munkagep (fajta varchar(100), motorero integer) INHERITS (jarmu);

CREATE TABLE ingatlan (
    helyrajziszam varchar(50) PRIMARY KEY,
    tulajdonihanyad hanyad,
    tulajdonszerzesev integer,
    postaicim cim
);
CREATE TABLE iroda (funkcio varchar(100)) INHERITS (ingatlan);

-- A következő szabad index a tankolások tömbjében: Tankolasok[Jarmu.UjTankolas].
CREATE FUNCTION ujtankolas(jarmu) RETURNS integer AS
    'SELECT COALESCE(array_upper($1.tankolasok, 1), 0) + 1' LANGUAGE sql;

-- A jármű tankolásainak összege literben: j.OsszFogyasztas.
CREATE FUNCTION osszfogyasztas(jarmu) RETURNS numeric AS
    'SELECT COALESCE(SUM(t.liter), 0) FROM unnest($1.tankolasok) t' LANGUAGE sql;

CREATE FUNCTION jarmu_count() RETURNS bigint AS
    'SELECT COUNT(*) FROM jarmu' LANGUAGE sql;
