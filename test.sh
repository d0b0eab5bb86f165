#!/usr/bin/env bash
# Builds everything and runs every test: xunit's net48 console runner under Mono and Xvfb,
# against the SQL Server stand-in (started here if it is not running)
set -euo pipefail
cd "$(dirname "$0")"
dotnet build PrilaLio.sln
stubs/SqlServer/start.sh
export MONO_IOMAP=all
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
result=$(mktemp)
status=0
xvfb-run -a mono "$runner" tests/bin/Debug/net48/PrilaLio.Tests.dll -noshadow -xml "$result" || status=$?
python3 - "$result" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find('assembly')
print('Tests: %s passed, %s failed, %s skipped' % (a.get('passed'), int(a.get('failed')) + int(a.get('errors', 0)), a.get('skipped')))
PY
exit $status
