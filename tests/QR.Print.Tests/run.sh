#!/usr/bin/env bash
# Builds the program and its tests, and runs the tests under Xvfb against the MariaDB database
# loaded from src/DataBase/qrprint.sql. Prints 'N passed, N failed' last.
set -eu
cd "$(dirname "$0")/../.."
dotnet build tests/QR.Print.Tests -nologo -v q
cd tests/QR.Print.Tests/bin/Debug/net48
rm -f results.xml
set +e
MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" mono xunit.console.exe QR.Print.Tests.dll -noshadow -xml results.xml
code=$?
set -e
[ -f results.xml ] || exit 1
total=$(grep -o 'total="[0-9]*"' results.xml | head -1 | tr -dc 0-9)
failed=$(grep -o 'failed="[0-9]*"' results.xml | head -1 | tr -dc 0-9)
errors=$(grep -o 'errors="[0-9]*"' results.xml | head -1 | tr -dc 0-9)
skipped=$(grep -o 'skipped="[0-9]*"' results.xml | head -1 | tr -dc 0-9)
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed"
exit $code
