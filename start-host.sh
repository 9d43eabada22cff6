#!/usr/bin/env bash
# Starts the web services host: fastcgi-mono-server4 behind nginx on 127.0.0.1:$PORT (default 8080).
# Build first (see README; stubs/services/services.csproj builds the stand-ins it hosts too).
# The nginx config, logs and the pids file go to $HOST_DIR (default /tmp/mimosa-host);
# stop with: kill $(cat $HOST_DIR/pids)
set -e
root=$(cd "$(dirname "$0")" && pwd)
port=${PORT:-8080}
fcgi_port=${FCGI_PORT:-9000}
dir=${HOST_DIR:-/tmp/mimosa-host}
mkdir -p "$dir"
[ -f "$dir/pids" ] && kill $(cat "$dir/pids") 2>/dev/null || true
rm -f "$dir/pids"

# Each application: virtual path and its folder.
# /Ixteza_TechCDE holds the stand-ins for the outside servers the viewer calls (stubs/services).
apps="/Mimosa:$root/002_Mimosa/web,/Ixteza_TechCDE:$root/stubs/services/web"

cat > "$dir/nginx.conf" <<NGINX
daemon off;
worker_processes 1;
pid $dir/nginx.pid;
error_log $dir/nginx-error.log;
events { worker_connections 64; }
http {
  access_log $dir/nginx-access.log;
  client_body_temp_path $dir/body;
  fastcgi_temp_path $dir/fastcgi;
  proxy_temp_path $dir/proxy;
  uwsgi_temp_path $dir/uwsgi;
  scgi_temp_path $dir/scgi;
  server {
    listen 127.0.0.1:$port;
    server_name localhost;
    # The Java DiagManagementServicesSoap service's Axis path, served by its stand-in.
    location = /axis/services/DiagManagementServicesSoap {
      rewrite ^ /Ixteza_TechCDE/DiagManagementServicesSoap.asmx last;
    }
    location / {
      fastcgi_pass 127.0.0.1:$fcgi_port;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
NGINX

MONO_IOMAP=all fastcgi-mono-server4 /applications="$apps" /socket=tcp:127.0.0.1:$fcgi_port \
  > "$dir/fastcgi.log" 2>&1 &
echo $! >> "$dir/pids"
nginx -c "$dir/nginx.conf" > "$dir/nginx.log" 2>&1 &
echo $! >> "$dir/pids"

# Wait until the host answers.
for i in $(seq 1 60); do
  code=$(curl -s -o /dev/null -w '%{http_code}' "http://127.0.0.1:$port/Mimosa/Global.asax" || true)
  case "$code" in 000|502) sleep 1 ;; *) break ;; esac
done
echo "host up on http://127.0.0.1:$port (pids in $dir/pids)"
for f in "$root"/002_Mimosa/web/*.asmx; do
  [ -e "$f" ] && echo "http://127.0.0.1:$port/Mimosa/$(basename "$f")"
done
for f in "$root"/stubs/services/web/*.asmx; do
  [ -e "$f" ] && echo "http://127.0.0.1:$port/Ixteza_TechCDE/$(basename "$f") (stand-in)"
done
exit 0
