#!/usr/bin/env bash
# stop.sh: ends what start.sh started.
root=$(cd "$(dirname "$0")/.." && pwd)
run=$root/.run
[ -f "$run/nginx.pid" ] && nginx -c "$run/nginx.conf" -s quit 2>/dev/null
if [ -f "$run/fastcgi.pid" ]; then
    kill -- -"$(cat "$run/fastcgi.pid")" 2>/dev/null || kill "$(cat "$run/fastcgi.pid")" 2>/dev/null
    rm -f "$run/fastcgi.pid"
fi
bash "$root/scripts/db.sh" stop
exit 0
