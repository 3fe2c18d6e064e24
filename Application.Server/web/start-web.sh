#!/bin/sh
# Starts the web app (DownloadFile.aspx, SalesOrder.xsl) under fastcgi-mono-server4 behind nginx on 127.0.0.1.
#   Application.Server/web/start-web.sh [start|stop]
# Builds Application.Server (with Common and the runtime stand-in) into $SALESDEP_WEB_DIR/bin, copies the page,
# stylesheet and web.config there, fills in the nginx / fastcgi settings and starts both.
# Settings: SALESDEP_WEB_DIR (default /tmp/salesdep-web), SALESDEP_WEB_PORT (8080), SALESDEP_FCGI_PORT (9000).
set -e
HERE=$(cd "$(dirname "$0")" && pwd)
ROOT=$(cd "$HERE/../.." && pwd)
APP=${SALESDEP_WEB_DIR:-/tmp/salesdep-web}
PORT=${SALESDEP_WEB_PORT:-8080}
FCGI_PORT=${SALESDEP_FCGI_PORT:-9000}

stop() {
    if [ -f "$APP/nginx.pid" ]; then kill "$(cat "$APP/nginx.pid")" 2>/dev/null || true; rm -f "$APP/nginx.pid"; fi
    if [ -f "$APP/fastcgi.pid" ]; then kill "$(cat "$APP/fastcgi.pid")" 2>/dev/null || true; rm -f "$APP/fastcgi.pid"; fi
}

case "${1:-start}" in
stop) stop; exit 0 ;;
start) ;;
*) echo "usage: $0 [start|stop]" >&2; exit 2 ;;
esac

stop
mkdir -p "$APP/bin" "$APP/logs" "$APP/tmp"
dotnet build "$ROOT/Application.Server/Application.Server.csproj" -o "$APP/bin" -nologo > "$APP/logs/build.log" 2>&1 \
    || { grep -E " error " "$APP/logs/build.log" | sort -u >&2; echo "build failed, see $APP/logs/build.log" >&2; exit 1; }
cp "$HERE/DownloadFile.aspx" "$HERE/SalesOrder.xsl" "$HERE/web.config" "$APP/"
for f in nginx.conf salesdep.webapp; do
    sed -e "s|@APP_DIR@|$APP|g" -e "s|@PORT@|$PORT|g" -e "s|@FCGI_PORT@|$FCGI_PORT|g" "$HERE/$f" > "$APP/$f"
done

nohup fastcgi-mono-server4 /appconfigfile="$APP/salesdep.webapp" /socket=tcp:127.0.0.1:"$FCGI_PORT" \
    > "$APP/logs/fastcgi.log" 2>&1 &
echo $! > "$APP/fastcgi.pid"
nginx -c "$APP/nginx.conf" -p "$APP" -e "$APP/logs/nginx-error.log"
echo "web app: http://127.0.0.1:$PORT/DownloadFile.aspx (files in $APP; stop with $0 stop)"
