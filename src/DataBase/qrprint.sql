-- QR.Print database: run as the MariaDB root user (e.g. `mariadb -u root < qrprint.sql`).
-- Safe to run again: it creates only what is missing and seeds only empty tables.
CREATE DATABASE IF NOT EXISTS qrprint CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS 'qrprint'@'localhost' IDENTIFIED BY 'qrprint';
GRANT ALL PRIVILEGES ON qrprint.* TO 'qrprint'@'localhost';

USE qrprint;

-- Serials: a scan reserves one with STATUS '0'; the print inserts the serials it issues (the
-- scanned one only if it is not there yet) and marks them '1'. PSN is not unique, on purpose:
-- a serial scanned again is reserved again.
CREATE TABLE IF NOT EXISTS tb_psn (
  PSN varchar(100) NOT NULL,
  STATUS varchar(2) NOT NULL,
  KEY ix_psn (PSN)
);

-- One row per CustomerPN, VendorCode and DateCode: the last printed range.
CREATE TABLE IF NOT EXISTS tb_history (
  UID varchar(40) NOT NULL PRIMARY KEY,
  STA_PackageSN varchar(100),
  END_PackageSN varchar(100),
  CustomerPN varchar(100),
  MannfacturerPN varchar(100),
  QTY varchar(100),
  VendorCode varchar(100),
  LotNo varchar(100),
  DateCode varchar(100),
  Ver varchar(100),
  UserCode varchar(50),
  UserName varchar(50),
  DateString varchar(20)
);

-- The prefixes of the scanned values (one row); a prefix with '|' gives two prefixed copies.
CREATE TABLE IF NOT EXISTS tb_barleft (
  PackageSN varchar(50) NOT NULL DEFAULT '',
  CustomerPN varchar(50) NOT NULL DEFAULT '',
  MannfacturerPN varchar(50) NOT NULL DEFAULT '',
  QTY varchar(50) NOT NULL DEFAULT '',
  VendorCode varchar(50) NOT NULL DEFAULT '',
  LotNo varchar(50) NOT NULL DEFAULT '',
  DateCode varchar(50) NOT NULL DEFAULT '',
  Ver varchar(50) NOT NULL DEFAULT '',
  ML varchar(50) NOT NULL DEFAULT ''
);
INSERT INTO tb_barleft (PackageSN, CustomerPN, MannfacturerPN, QTY, VendorCode, LotNo, DateCode, Ver, ML)
SELECT 'S', 'P', '1P', 'Q', 'V', '1T', '9D', '2P', '3'
WHERE NOT EXISTS (SELECT 1 FROM tb_barleft);

CREATE TABLE IF NOT EXISTS tb_user (
  UserCode varchar(50) NOT NULL PRIMARY KEY,
  UserName varchar(50) NOT NULL DEFAULT '',
  Password varchar(100) COLLATE utf8mb4_bin NOT NULL DEFAULT ''
);
INSERT INTO tb_user (UserCode, UserName, Password)
SELECT 'admin', '管理员', 'admin'
WHERE NOT EXISTS (SELECT 1 FROM tb_user);
