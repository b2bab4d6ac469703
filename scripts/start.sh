#!/usr/bin/env bash
# Installs what is missing, builds everything, starts MariaDB and the server stand-in, then the
# program (it needs a display: a desktop session, or Xvfb with DISPLAY set).
set -euo pipefail
cd "$(dirname "$0")/.."
scripts/setup.sh newvi
cd NewVI/bin/Debug/net48
MONO_IOMAP=all exec mono NewVI.exe
