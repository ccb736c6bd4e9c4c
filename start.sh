#!/usr/bin/env bash
# Builds the site if needed and serves it on http://127.0.0.1:PORT/ (PORT is the first argument, 8080 if none):
# fastcgi-mono-server4 behind nginx. Ctrl-C stops both.
set -euo pipefail
top=$(cd "$(dirname "$0")" && pwd)
site=$top/src/Source/Web/DalnetiaWebsite5.2/Dalnetia
port=${1:-8080}
dotnet build -nologo -v q "$site/Dalnetia.csproj"
run=$(mktemp -d)
sed -e "s|@SITE_ROOT@|$site|g" -e "s|@PORT@|$port|g" -e "s|@RUN@|$run|g" "$top/host/nginx.conf" > "$run/nginx.conf"
fastcgi-mono-server4 /applications=/:"$site" /socket=unix:"$run/fastcgi.sock" &
mono=$!
nginx -c "$run/nginx.conf" &
web=$!
trap 'kill $mono $web 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
echo "Serving on http://127.0.0.1:$port/"
wait -n
