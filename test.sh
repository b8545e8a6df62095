#!/usr/bin/env bash
# Builds everything and runs the tests under Mono; ends with "N passed, N failed".
set -u
cd "$(dirname "$0")"
dotnet build CyveBex.slnx -nologo -v q || exit 1
out=tests/CyveBex.Tests/bin/Debug/net48
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
runner=$(ls "$packages"/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
rm -f "$out/results.xml"
(cd "$out" && mono "$runner" CyveBex.Tests.dll -noshadow -xml results.xml)
status=$?
total=$(grep -o 'total="[0-9]*"' "$out/results.xml" | head -1 | tr -dc 0-9)
failed=$(grep -o 'failed="[0-9]*"' "$out/results.xml" | head -1 | tr -dc 0-9)
errors=$(grep -o 'errors="[0-9]*"' "$out/results.xml" | head -1 | tr -dc 0-9)
skipped=$(grep -o 'skipped="[0-9]*"' "$out/results.xml" | head -1 | tr -dc 0-9)
failed=$(( ${failed:-0} + ${errors:-0} ))
echo "$(( ${total:-0} - failed - ${skipped:-0} )) passed, $failed failed"
[ "$status" -eq 0 ] && [ "$failed" -eq 0 ] && [ -n "$total" ]
