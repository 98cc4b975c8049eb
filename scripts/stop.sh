#!/usr/bin/env bash
# Stops what scripts/start.sh started.
root=$(cd "$(dirname "$0")/.." && pwd)
run="$root/.run"
for pidfile in "$run"/*.pid; do
    [ -f "$pidfile" ] || continue
    kill "$(cat "$pidfile")" 2> /dev/null
    rm -f "$pidfile"
done
if [ -f "$run/postgresql.started" ]; then
    service postgresql stop
    rm -f "$run/postgresql.started"
fi
