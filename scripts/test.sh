#!/usr/bin/env bash
# Installs what is missing, builds everything and runs the tests under Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
scripts/setup.sh newvi_test fresh
MONO_IOMAP=all xvfb-run -a dotnet test tests/NewVI.Tests --no-build
