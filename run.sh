#!/usr/bin/env bash
# Starts the Admission Process page: builds it, creates the demo database when it is missing, and
# serves src/ under Mono (fastcgi-mono-server4) behind nginx on 127.0.0.1:$PORT (default 8080).
# Both are stopped by their process ids when this script ends (Ctrl+C).
# SITE=<folder> serves a site folder that is laid out already (the tests do this): no build.
set -eu
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-$((PORT + 1))}
if [ -z "${SITE:-}" ]; then
  SITE=$PWD/src
  dotnet build src/StudentApplication.csproj -nologo -v q
  [ -f src/App_Data/college.db ] || cat src/App_Data/schema.sql stubs/sample-data.sql | sqlite3 src/App_Data/college.db
fi
host=$(mktemp -d)
chmod 755 "$host" # nginx's worker (nobody, when run as root) keeps large request bodies in here
cat > "$host/nginx.conf" <<CONF
daemon off;
pid $host/nginx.pid;
error_log $host/error.log;
events {}
http {
  access_log off;
  client_body_temp_path $host/body;
  fastcgi_temp_path $host/fastcgi;
  proxy_temp_path $host/proxy;
  uwsgi_temp_path $host/uwsgi;
  scgi_temp_path $host/scgi;
  server {
    listen 127.0.0.1:$PORT;
    root $SITE;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
    }
  }
}
CONF
fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:$FASTCGI_PORT &
fastcgi=$!
nginx -p "$host" -e "$host/error.log" -c "$host/nginx.conf" &
web=$!
trap 'kill $fastcgi $web 2>/dev/null; wait; rm -rf "$host"' EXIT
trap 'exit 0' INT TERM
echo "Sign in: http://127.0.0.1:$PORT/SignIn.ashx?usercode=1&collegecode=13"
wait
