#!/usr/bin/env bash
# Builds, starts the stand-ins (web service with an empty data folder, SQL Server on a fresh copy
# of stubs/pos.sql, update server serving stubs/update/) and the program; stops the stand-ins when
# the program ends.
set -e
cd "$(dirname "$0")"
. stubs/stubs.sh
install_missing
build_all src/SelleVan.csproj

DATA=$(mktemp -d)
trap 'stop_stubs; rm -rf "$DATA"' EXIT
start_stubs "$DATA" "$ROOT/stubs/update"

cd "$OUT"
if [ -n "$DISPLAY" ]; then
    MONO_IOMAP=all mono SelleVan.exe
else
    MONO_IOMAP=all xvfb-run -a mono SelleVan.exe
fi
