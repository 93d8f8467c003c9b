#!/usr/bin/env bash
# Starts the SNAPS server / alarm endpoint stand-in and the adapter against 127.0.0.1;
# Ctrl+C ends both. Arguments go to the stand-in (see stubs/SnapsServer/Program.cs).
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build stubs/SnapsServer
dotnet build src
dotnet stubs/SnapsServer/bin/Debug/net10.0/SnapsServer.dll "$@" &
standin=$!
trap 'kill $standin 2>/dev/null || true' EXIT
dotnet run --project src --no-build
