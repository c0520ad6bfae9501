#!/usr/bin/env bash
# Installs what a new machine lacks, starts PostgreSQL and creates the database with its schema;
# then "test" builds and runs the tests, "start" runs the program on $DISPLAY (under Xvfb where
# there is none).
set -euo pipefail
cd "$(dirname "$0")"

missing=""
for p in mono-devel libgdiplus xvfb xauth postgresql; do
    dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
done
if [ -n "$missing" ]; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q $missing
fi

version=$(ls /etc/postgresql | sort -V | tail -n 1)
pg_ctlcluster "$version" main status >/dev/null || pg_ctlcluster "$version" main start
as_postgres() { su postgres -c "psql -v ON_ERROR_STOP=1 -tAc \"$1\""; }
[ "$(as_postgres "SELECT 1 FROM pg_roles WHERE rolname = 'gst'")" = 1 ] || as_postgres "CREATE ROLE gst LOGIN PASSWORD 'gst'"
[ "$(as_postgres "SELECT 1 FROM pg_database WHERE datname = 'gst'")" = 1 ] || as_postgres "CREATE DATABASE gst OWNER gst"
export PGPASSWORD=gst
if [ -z "$(psql -h localhost -U gst -d gst -tAc "SELECT to_regclass('\"Category\"')")" ]; then
    psql -h localhost -U gst -d gst -v ON_ERROR_STOP=1 -q -f src/schema.sql
fi

case "${1:-}" in
    test)
        xvfb-run -a dotnet test tests/GSTUpdater.Tests ;;
    start)
        dotnet build src -c Release
        if [ -n "${DISPLAY:-}" ]; then mono src/bin/Release/net48/GSTUpdater.exe
        else xvfb-run -a mono src/bin/Release/net48/GSTUpdater.exe; fi ;;
    *)
        echo "usage: bash run.sh test|start" >&2; exit 2 ;;
esac
