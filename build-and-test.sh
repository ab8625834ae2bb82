#!/usr/bin/env bash
# Builds every project and runs every test under Mono.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build GpPowerTools.slnx -c Release -nologo -v q
mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/bin/Release/net48/GpPowerTools.Tests.dll
