#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Mono in a virtual display.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/FileTransporter.Tests -nologo -v q
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
runner=$(ls -d "$packages"/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
tests=$PWD/tests/FileTransporter.Tests/bin/Debug/net48/FileTransporter.Tests.dll
# The settings live in the per-user user.config under HOME, and the program writes Errors.log
# into its working folder: the tests get a home of their own, and work in it.
export HOME=$(mktemp -d) MONO_IOMAP=all
# The version check reads the program's site: its host name is pointed at a local server.
grep -q ' symetro.example$' /etc/hosts || echo '127.0.0.1 symetro.example' >> /etc/hosts
out=$(mktemp)
status=0
(cd "$HOME" && xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" "$tests" -noshadow "$@") 2>&1 | tee "$out" || status=$?
line=$(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' "$out" | tail -n 1)
read -r total errors failed skipped <<<"$(echo "$line" | tr -dc '0-9 ' | tr -s ' ')"
echo "tests: $((total - errors - failed - skipped)) passed, $((errors + failed)) failed, $skipped skipped"
[ "$status" -eq 0 ] && [ $((errors + failed)) -eq 0 ] && [ "$total" -gt 0 ]
