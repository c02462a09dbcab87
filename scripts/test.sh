#!/usr/bin/env bash
# test.sh: on a clean checkout, installs what is missing, builds and starts the database and
# the web server (start.sh), runs all tests and stops what it started.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
packages="mono-complete mono-fastcgi-server4 nginx postgresql curl"
if ! dpkg -s $packages >/dev/null 2>&1; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $packages
fi
trap 'bash "$root/scripts/stop.sh"' EXIT
bash "$root/scripts/start.sh"
dotnet test "$root/tests/IPO.Tests" --no-build
