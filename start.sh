#!/usr/bin/env bash
# Starts the built site on 127.0.0.1:PORT: fastcgi-mono-server4 behind nginx, until stopped or
# until either server ends. As on an ASP.NET host, App_Data and bin are not served.
# Creates site/App_Data/erp.db from site/App_Data/erp.sql when it is absent.
set -eu
port=${1:?usage: ./start.sh PORT}
site=$(cd "$(dirname "$0")/site" && pwd)
[ -f "$site/bin/InternalMarkReport.dll" ] || { echo "build first: dotnet build InternalMarkReport.csproj" >&2; exit 1; }
[ -f "$site/App_Data/erp.db" ] || sqlite3 "$site/App_Data/erp.db" < "$site/App_Data/erp.sql"
run=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
$([ "$(id -u)" = 0 ] && echo "user root;")
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    server {
        listen 127.0.0.1:$port;
        root $site;
        location /App_Data/ { return 404; }
        location /bin/ { return 404; }
        location / {
            fastcgi_pass unix:$run/fastcgi.socket;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$site" /socket=unix /filename="$run/fastcgi.socket" &
nginx -c "$run/nginx.conf" -e "$run/error.log" &
echo "serving http://127.0.0.1:$port/MarkMod/InternalMarkReport.aspx"
wait -n
