-- The launcher's two databases, their users (passwords as in App.config) and tables.
-- betakeys holds no rows: keys are given out by the studio.
CREATE DATABASE IF NOT EXISTS betakeysdb;
CREATE DATABASE IF NOT EXISTS enragedcommunity;

CREATE TABLE IF NOT EXISTS betakeysdb.betakeys (
  betaKey CHAR(30) NOT NULL PRIMARY KEY,
  used VARCHAR(64) NOT NULL DEFAULT 'notUsed',
  keyOwner VARCHAR(100) NOT NULL
);

CREATE TABLE IF NOT EXISTS enragedcommunity.comusers (
  comuserEmail VARCHAR(255) NOT NULL PRIMARY KEY,
  comuserName VARCHAR(100) NOT NULL,
  comuserPassword VARCHAR(100) COLLATE utf8mb4_bin NOT NULL,
  comuserIsVerified ENUM('yes', 'no') NOT NULL DEFAULT 'no'
);

CREATE USER IF NOT EXISTS 'betakeysdb'@'localhost' IDENTIFIED BY 'betakeyslocal';
GRANT SELECT, UPDATE ON betakeysdb.* TO 'betakeysdb'@'localhost';
CREATE USER IF NOT EXISTS 'enragedcommunity'@'localhost' IDENTIFIED BY 'communitylocal';
GRANT SELECT, INSERT, UPDATE, DELETE ON enragedcommunity.* TO 'enragedcommunity'@'localhost';
