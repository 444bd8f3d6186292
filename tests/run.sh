#!/usr/bin/env bash
# Builds the program, the qd stand-in and the tests, then runs the tests under Xvfb with a HOME of their own.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/QD-GUI.Tests/QD-GUI.Tests.csproj
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
export HOME=$(mktemp -d)
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/QD-GUI.Tests/bin/Debug/net48/QD-GUI.Tests.dll
