#!/bin/bash
# Starts MariaDB when it isn't running, creates the webapiriss database and its user, and loads
# schema.sql. Run as root, from any directory. Re-running it keeps the data.
set -e
cd "$(dirname "$0")"

if ! mariadb -e 'select 1' >/dev/null 2>&1; then
    mkdir -p /run/mysqld
    chown mysql:mysql /run/mysqld
    nohup mysqld_safe --user=mysql >/dev/null 2>&1 &
    for i in $(seq 60); do
        mariadb -e 'select 1' >/dev/null 2>&1 && break
        sleep 1
    done
    mariadb -e 'select 1' >/dev/null
fi

mariadb <<'SQL'
CREATE DATABASE IF NOT EXISTS webapiriss CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'webapiriss'@'127.0.0.1' IDENTIFIED BY 'webapiriss';
CREATE USER IF NOT EXISTS 'webapiriss'@'localhost' IDENTIFIED BY 'webapiriss';
GRANT ALL PRIVILEGES ON webapiriss.* TO 'webapiriss'@'127.0.0.1';
GRANT ALL PRIVILEGES ON webapiriss.* TO 'webapiriss'@'localhost';
SQL
mariadb webapiriss < schema.sql
echo "webapiriss database ready"
