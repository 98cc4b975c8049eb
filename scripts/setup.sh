#!/usr/bin/env bash
# Installs and prepares what ZenvoNo needs on this machine: Mono, fastcgi-mono-server4, nginx and
# PostgreSQL from Debian's packages, the role and the three regional databases with their schema,
# and the name queryservice.example for this machine. Safe to run again.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)

missing=()
for package in curl mono-complete mono-fastcgi-server4 nginx-light postgresql; do
    dpkg -s "$package" > /dev/null 2>&1 || missing+=("$package")
done
if [ ${#missing[@]} -gt 0 ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y "${missing[@]}"
fi

service postgresql status > /dev/null || service postgresql start
admin() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qAt "$@"; }
[ "$(admin -c "SELECT 1 FROM pg_roles WHERE rolname = 'zenvono'")" = 1 ] || admin -c "CREATE ROLE zenvono LOGIN PASSWORD 'zenvono'"
for database in zenvono_america zenvono_europe zenvono_asia; do
    [ "$(admin -c "SELECT 1 FROM pg_database WHERE datname = '$database'")" = 1 ] || admin -c "CREATE DATABASE $database OWNER zenvono"
    PGPASSWORD=zenvono psql -h localhost -U zenvono -d "$database" -v ON_ERROR_STOP=1 -q -f "$root/src/ZenvoNo/WebServices/ZenvoNo.sql"
done

grep -q '^127\.0\.0\.1[[:space:]].*queryservice\.example' /etc/hosts || echo '127.0.0.1 queryservice.example' >> /etc/hosts
