#!/usr/bin/env bash
# db.sh start|stop: a throwaway PostgreSQL 15 cluster on 127.0.0.1:55433 (initdb as user
# postgres into a folder of its own), loaded with the SQL Server stand-in's SQL, the
# schema and the seed data, in that order.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
port=55433
pgbin=/usr/lib/postgresql/15/bin
pgdir=/tmp/ipo-pg-$port

stop() {
    if [ -f "$pgdir/data/postmaster.pid" ]; then
        runuser -u postgres -- "$pgbin/pg_ctl" -D "$pgdir/data" -m fast -w stop >/dev/null
    fi
}

case "${1:-start}" in
start)
    stop
    rm -rf "$pgdir"
    mkdir -p "$pgdir/data" "$pgdir/sock"
    chown -R postgres "$pgdir"
    runuser -u postgres -- "$pgbin/initdb" -D "$pgdir/data" -U postgres -A trust >"$pgdir/initdb.log"
    runuser -u postgres -- "$pgbin/pg_ctl" -D "$pgdir/data" -l "$pgdir/postgres.log" -w start \
        -o "-c listen_addresses=127.0.0.1 -p $port -k $pgdir/sock" >/dev/null
    psql="psql -h 127.0.0.1 -p $port -U postgres -v ON_ERROR_STOP=1 -q"
    $psql -d postgres -c "CREATE DATABASE ipo"
    for f in stubs/sqlserver.sql stubs/procedures.sql db/schema.sql db/seed.sql; do
        $psql -d ipo -f "$root/$f"
    done
    ;;
stop)
    stop
    ;;
esac
