#!/usr/bin/env bash
# Prepares this machine for the program and its tests: installs the Debian packages that are
# missing, starts MariaDB, creates the database from stubs/ViServer/schema.sql when it is absent
# (or anew with "fresh"), builds everything and (re)starts the server stand-in stubs/ViServer.
# Usage: scripts/setup.sh [database] [fresh]
set -euo pipefail
cd "$(dirname "$0")/.."
DB=${1:-newvi}
SUDO=; [ "$(id -u)" = 0 ] || SUDO=sudo

missing=
for p in mono-complete xvfb xauth mariadb-server fonts-wqy-zenhei xdg-utils; do
  dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
done
if [ -n "$missing" ]; then
  $SUDO apt-get update -qq
  $SUDO env DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing
fi

dotnet build NewVI.sln -v q -nologo

# MariaDB, its user newvi/newvi and the database.
mysqladmin ping >/dev/null 2>&1 || $SUDO service mariadb start >/dev/null
for i in $(seq 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
SQL="$SUDO mysql"
$SQL -e "CREATE USER IF NOT EXISTS 'newvi'@'localhost' IDENTIFIED BY 'newvi';
         CREATE USER IF NOT EXISTS 'newvi'@'127.0.0.1' IDENTIFIED BY 'newvi';"
[ "${2:-}" = fresh ] && $SQL -e "DROP DATABASE IF EXISTS \`$DB\`"
if ! $SQL -e "USE \`$DB\`" 2>/dev/null; then
  $SQL -e "CREATE DATABASE \`$DB\` CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci"
  $SQL "$DB" < stubs/ViServer/schema.sql
fi
$SQL -e "GRANT ALL ON \`$DB\`.* TO 'newvi'@'localhost'; GRANT ALL ON \`$DB\`.* TO 'newvi'@'127.0.0.1';"

# The server stand-in, (re)started in the background against that database.
dotnet build stubs/ViServer -v q -nologo
PIDFILE=stubs/ViServer/bin/viserver.pid
if [ -f $PIDFILE ] && grep -qs ViServer "/proc/$(cat $PIDFILE)/cmdline"; then
  kill "$(cat $PIDFILE)"
  while kill -0 "$(cat $PIDFILE)" 2>/dev/null; do sleep 0.2; done
fi
ConnectionStrings__ViDb="Server=127.0.0.1;Database=$DB;User=newvi;Password=newvi" \
  nohup dotnet stubs/ViServer/bin/Debug/net10.0/ViServer.dll --urls http://127.0.0.1:5080 \
  </dev/null >stubs/ViServer/bin/viserver.log 2>&1 &
echo $! > $PIDFILE
up=
for i in $(seq 60); do
  kill -0 "$(cat $PIDFILE)" 2>/dev/null || break
  if (exec 3<>/dev/tcp/127.0.0.1/5080) 2>/dev/null; then up=1; break; fi
  sleep 1
done
[ -n "$up" ] || { echo "stubs/ViServer did not start; see stubs/ViServer/bin/viserver.log" >&2; exit 1; }
