#!/usr/bin/env bash
# Starts PostgreSQL, the Facebook Graph API stand-in on 8090, and nginx with fastcgi-mono-server4
# serving the regional services on 8080 and the web UI on 8081. Run scripts/setup.sh and the build
# first; stop with scripts/stop.sh.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
run="$root/.run"
mkdir -p "$run"

if ! service postgresql status > /dev/null; then
    service postgresql start
    touch "$run/postgresql.started"
fi

# Starts a program in the background once, keeping its process id in .run/NAME.pid.
start() {
    local name=$1; shift
    if [ -f "$run/$name.pid" ] && kill -0 "$(cat "$run/$name.pid")" 2> /dev/null; then return; fi
    nohup "$@" > "$run/$name.log" 2>&1 &
    echo $! > "$run/$name.pid"
}

# An nginx server passing every request on PORT to the fastcgi-mono-server4 at 127.0.0.1:FASTCGI_PORT.
server() {
    cat <<CONF
    server {
        listen $1;
        root $2;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$3;
        }
    }
CONF
}
services="$root/src/ZenvoNo/WebServices"
webui="$root/src/ZenvoNo/WebUI"
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.master;
error_log $run/nginx.error.log;
events {}
http {
    access_log off;
$(server 8080 "$services" 9080)
$(server 8081 "$webui" 9081)
}
CONF

start facebook mono "$root/stubs/Facebook/bin/Debug/net48/Facebook.exe"
start services fastcgi-mono-server4 "/applications=/:$services" /socket=tcp:127.0.0.1:9080
start webui fastcgi-mono-server4 "/applications=/:$webui" /socket=tcp:127.0.0.1:9081
start nginx nginx -c "$run/nginx.conf"

# Waits until each part answers (the first request compiles the web application).
for url in http://localhost:8090/Javier?access_token=start \
           http://queryservice.example:8080/ZenvoNoDbServiceIn{America,Europe,Asia}.svc \
           http://localhost:8081/Contacts.aspx; do
    for attempt in $(seq 120); do
        curl -sf -o /dev/null "$url" && continue 2
        sleep 1
    done
    echo "no answer from $url: see $run/*.log" >&2
    exit 1
done
echo "started: services on http://queryservice.example:8080/, web UI on http://localhost:8081/Contacts.aspx, Facebook stand-in on http://localhost:8090/"
