#!/usr/bin/env bash
# Builds the page and serves it at http://127.0.0.1:8080/staff_detailsedit.aspx until stopped.
set -e
root=$(cd "$(dirname "$0")" && pwd)
dotnet build "$root/src" -nologo -v q
db="$root/src/App_Data/dorronia.db"
[ -f "$db" ] || sqlite3 "$db" < "$root/src/App_Data/schema.sql"
run="$root/src/obj/nginx"
mkdir -p "$run"
trap 'exit' INT TERM
trap 'kill $(jobs -p) 2>/dev/null' EXIT
fastcgi-mono-server4 /applications=/:"$root/src" /socket=tcp:127.0.0.1:9000 &
nginx -e stderr -p "$run/" -c "$root/nginx.conf" &
echo "Serving http://127.0.0.1:8080/staff_detailsedit.aspx"
wait -n
