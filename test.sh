#!/usr/bin/env bash
# Installs what is missing, builds, starts the stand-ins, runs the tests and prints
# "N passed, N failed".
set -e
cd "$(dirname "$0")"
. stubs/stubs.sh
install_missing
build_all tests/SelleVan.Tests/SelleVan.Tests.csproj

DATA=$(mktemp -d)
trap 'stop_stubs; rm -rf "$DATA"' EXIT
mkdir -p "$DATA/update"
start_stubs "$DATA" "$DATA/update"

PACKAGES=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
RUNNER=$PACKAGES/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe
set +e
BA_SERVICE_DATA=$DATA/ba UPDATE_SERVER_DIR=$DATA/update MONO_IOMAP=all xvfb-run -a \
    mono "$RUNNER" tests/SelleVan.Tests/bin/Debug/net48/SelleVan.Tests.dll -noshadow -xml "$DATA/result.xml"
status=$?
set -e
python3 - "$DATA/result.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find("assembly")
print("%s passed, %s failed" % (a.get("passed"), int(a.get("failed")) + int(a.get("errors", 0))))
PY
exit $status
