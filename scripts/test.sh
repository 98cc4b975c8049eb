#!/usr/bin/env bash
# The README's test command: prepares the machine, builds everything, starts the services (unless
# they run already, in which case they are left running) and runs the tests with Mono's xunit console.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
cd "$root"

scripts/setup.sh
dotnet build ZenvoNo.slnx
if [ ! -f .run/services.pid ] || ! kill -0 "$(cat .run/services.pid)" 2> /dev/null; then
    trap scripts/stop.sh EXIT
fi
scripts/start.sh

status=0
mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/ZenvoNo.Tests/bin/Debug/net48/ZenvoNo.Tests.dll -xml .run/tests.xml || status=$?
sed -n 's/.*<assembly [^>]* passed="\([0-9]*\)" failed="\([0-9]*\)" skipped="\([0-9]*\)".*/\1 passed, \2 failed, \3 skipped/p' .run/tests.xml
exit $status
