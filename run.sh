#!/usr/bin/env bash
# Builds the site and starts it at http://127.0.0.1:8080/ (nginx in front of fastcgi-mono-server4).
# "./run.sh test" starts it on a fresh database, then runs the tests against it.
set -euo pipefail
cd "$(dirname "$0")"
packages="nginx-light mono-fastcgi-server4 libmono-sqlite4.0-cil sqlite3"
dpkg -s $packages >/dev/null 2>&1 || { apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y $packages; }
dotnet build src
db=src/App_Data/ObsaTo.db
[ "${1:-}" != test ] || rm -f "$db"
[ -f "$db" ] || sqlite3 "$db" < src/App_Data/ObsaTo.sql
run=/tmp/obsato
mkdir -p $run
[ ! -f $run/nginx.pid ] || { kill "$(cat $run/nginx.pid)" && sleep 1; } 2>/dev/null || true
pkill -9 -f fastcgi-mono-server4.exe || true
while (exec 3<>/dev/tcp/127.0.0.1/9000) 2>/dev/null; do sleep 1; done
cat > $run/nginx.conf <<CONF
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
  access_log off;
  server {
    listen 127.0.0.1:8080;
    root $PWD/src;
    location = / { index ObsaTo_WebForm1.aspx; }
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:9000;
    }
  }
}
CONF
nginx -c $run/nginx.conf
# the port may still be held by the last run's connections: start again until it listens
until (exec 3<>/dev/tcp/127.0.0.1/9000) 2>/dev/null; do
  pgrep -f fastcgi-mono-server4.exe >/dev/null ||
    { nohup fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 >> $run/mono.log 2>&1 < /dev/null & }
  sleep 2
done
echo "ObsaTo is at http://127.0.0.1:8080/"
[ "${1:-}" != test ] || dotnet test tests
