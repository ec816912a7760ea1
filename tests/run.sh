#!/bin/bash
# Builds the solution and runs the tests under Mono; ends with "N passed, N failed".
set -o pipefail
cd "$(dirname "$0")/.."
dotnet build Solution.slnx -c Release -v q -nologo || exit 1
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
MONO_IOMAP=all xvfb-run -a mono "$runner" tests/bin/Release/Tests.dll -noshadow -noappdomain "$@" | tee /tmp/xunit.out
rc=$?
line=$(grep -a -E '^=== TEST EXECUTION SUMMARY ===' -A5 /tmp/xunit.out | grep -a -E 'Total: ' | tail -1)
total=$(echo "$line" | sed -E 's/.*Total: ([0-9]+).*/\1/')
failed=$(echo "$line" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
skipped=$(echo "$line" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
errors=$(echo "$line" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
failed=$((failed + errors))
[ -z "$total" ] && { echo "0 passed, 1 failed"; exit 1; }
echo "$((total - failed - skipped)) passed, $failed failed"
exit $rc
