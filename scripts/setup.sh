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
for p in mono-complete xvfb xauth mariadb-server fonts-wqy-zenhei; do
  dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
done
if [ -n "$missing" ]; then
  $SUDO apt-get update -qq
  $SUDO env DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing
fi

dotnet build NewVI.sln -v q -nologo
