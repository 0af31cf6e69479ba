-- A rendezvény-nyilvántartó adatbázisa (MariaDB / MySQL).
-- A terem, osszeg és eloleg oszlopokat és a termekek táblát a program indításkor maga hozza létre.

CREATE DATABASE IF NOT EXISTS nyilvantarto DEFAULT CHARACTER SET utf8mb4;
USE nyilvantarto;

CREATE TABLE IF NOT EXISTS rendezveny (
  rendid int(11) NOT NULL AUTO_INCREMENT,
  tipus tinyint(4) NOT NULL DEFAULT 1,
  rendnev varchar(255) DEFAULT NULL,
  rendido datetime NOT NULL,
  rendido2 datetime DEFAULT NULL,
  rendmegrend varchar(255) DEFAULT NULL,
  rendcim varchar(255) DEFAULT NULL,
  rendtel varchar(50) DEFAULT NULL,
  rendlet varchar(50) DEFAULT NULL,
  rendszin varchar(255) DEFAULT NULL,
  rendetel text DEFAULT NULL,
  rendital text DEFAULT NULL,
  rendegyeb text DEFAULT NULL,
  PRIMARY KEY (rendid)
) ENGINE = InnoDB DEFAULT CHARSET = utf8mb4;
