#!/usr/bin/env bash
# Makes the database "teszt" afresh from nyilvantarto.sql on the local PostgreSQL, starting the server where it is down.
# PGJELSZO, when set, becomes the password of the postgres role (the one typed in Szerver konfiguráció).
set -e
cd "$(dirname "$0")"
if [ "$(id -u)" = 0 ]; then pg() { runuser -u postgres -- "$@"; }; else pg() { sudo -u postgres "$@"; }; fi
pg_lsclusters -h | grep -q online || service postgresql start
pg psql -q -v ON_ERROR_STOP=1 -c "DROP DATABASE IF EXISTS teszt" -c "CREATE DATABASE teszt"
pg psql -q -v ON_ERROR_STOP=1 -d teszt < nyilvantarto.sql
if [ -n "${PGJELSZO:-}" ]; then echo "ALTER ROLE postgres PASSWORD :'jelszo';" | pg psql -q -v jelszo="$PGJELSZO"; fi
