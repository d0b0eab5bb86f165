#!/usr/bin/env bash
# Starts the program with the stand-ins it needs: the SQL Server stand-in, then PrilaLio under Mono
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/PrilaLio.csproj
stubs/SqlServer/start.sh
cd src/bin/Debug/net48
MONO_IOMAP=all exec mono PrilaLio.exe
