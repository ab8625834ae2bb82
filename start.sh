#!/usr/bin/env bash
# Builds and starts the example host (examples/Host), which plays the host's part.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build examples/Host/Host.csproj -c Release -nologo -v q
mono examples/Host/bin/Release/net48/Host.exe "$@"
