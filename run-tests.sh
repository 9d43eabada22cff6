#!/usr/bin/env bash
# Builds both programs, the tests and the stand-ins of stubs/services, starts the web services host,
# runs every test under Mono (in a virtual display, for the tests that open the viewer's form) and stops the host again.
set -e
root=$(cd "$(dirname "$0")" && pwd)
cd "$root"
dotnet build tests/tests.csproj -nologo -v q
dotnet build stubs/services/services.csproj -nologo -v q
export HOST_DIR=${HOST_DIR:-/tmp/mimosa-host-tests}
./start-host.sh
trap 'kill $(cat "$HOST_DIR/pids") 2>/dev/null || true' EXIT
packages=$(dotnet nuget locals global-packages -l | sed 's/^[^:]*: *//')
# The runner runs from the tests' folder: the viewer's form reads its repository files from
# Application.StartupPath, the folder of the program that was started.
cp "$packages/xunit.runner.console/2.9.3/tools/net472/"* tests/bin/Debug/net48/
MONO_IOMAP=all xvfb-run -a mono tests/bin/Debug/net48/xunit.console.exe tests/bin/Debug/net48/tests.dll "$@"
