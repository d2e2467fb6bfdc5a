#!/usr/bin/env bash
# Installs what the component needs (Mono, MariaDB, unixODBC and its MariaDB driver), starts
# MariaDB without systemd, creates the database JOBDB (user jobuser, password jobpw) with its
# schema and configuration rows, and the work folder with a DSN file. Running it again is harmless.
# Afterwards: export ODBCINI=<repo>/work/odbc.ini
set -eu
root=$(cd "$(dirname "$0")/../.." && pwd)
work="$root/work"
export DEBIAN_FRONTEND=noninteractive
need=""
command -v mono >/dev/null || need="$need mono-complete"
command -v mariadbd >/dev/null || need="$need mariadb-server"
[ -n "$(find /usr/lib -name libmaodbc.so 2>/dev/null | head -1)" ] || need="$need odbc-mariadb"
command -v isql >/dev/null || need="$need unixodbc"
if [ -n "$need" ]; then
  apt-get update -q
  apt-get install -y -q --no-install-recommends $need
fi

install -d -o mysql -g mysql /run/mysqld
if ! mariadb-admin ping >/dev/null 2>&1; then
  (cd / && exec setsid mysqld_safe --skip-syslog) >/dev/null 2>&1 </dev/null &
  for i in $(seq 1 60); do mariadb-admin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb-admin ping >/dev/null

mariadb <<'SQL'
CREATE DATABASE IF NOT EXISTS jobdb CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'jobuser'@'localhost' IDENTIFIED BY 'jobpw';
GRANT ALL ON jobdb.* TO 'jobuser'@'localhost';
SQL
mkdir -p "$work"/submit "$work"/archiv "$work"/docs "$work"/exchange "$work"/receive "$work"/sap
mariadb jobdb < "$root/CSIdocSubmitConsole/db/schema.sql"
sed "s#@WORKDIR@#$work#g" "$root/CSIdocSubmitConsole/db/config-rows.sql" | mariadb jobdb

cat > "$work/odbc.ini" <<INI
[JOBDB]
Driver=$(find /usr/lib -name libmaodbc.so | head -1)
Server=localhost
Database=jobdb
Option=2
INI
echo "database JOBDB ready; export ODBCINI=$work/odbc.ini SAPSTANDIN_DIR=$work/sap"
