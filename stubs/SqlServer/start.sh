#!/usr/bin/env bash
# Starts the SQL Server stand-in (TDS on 127.0.0.1, port in settings.json; data in PostgreSQL):
# Debian's PostgreSQL cluster if it is not running (with the role and database pdms), then the
# stand-in in the background, built first if needed. Does nothing when the stand-in already listens.
# Its output goes to stubs/SqlServer/bin/standin.log.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
port=$(sed -n 's/.*"Port": *\([0-9]*\).*/\1/p' "$here/settings.json")

listening() { (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; }
listening && exit 0

# PostgreSQL: the newest installed version's cluster "main", created if the package left none
as_postgres() { (cd /tmp && runuser -u postgres -- "$@"); }
version=$(ls /usr/lib/postgresql | sort -V | tail -1)
pg_lsclusters -h | awk -v v="$version" '$1 == v && $2 == "main"' | grep -q . || pg_createcluster "$version" main >/dev/null
pg_lsclusters -h | awk -v v="$version" '$1 == v && $2 == "main" && $4 == "online"' | grep -q . || pg_ctlcluster "$version" main start
pgport=$(pg_lsclusters -h | awk -v v="$version" '$1 == v && $2 == "main" { print $3 }')
as_postgres psql -p "$pgport" -Atqc "select 1 from pg_roles where rolname = 'pdms'" | grep -q 1 ||
    as_postgres psql -p "$pgport" -qc "create role pdms login password 'pdms'"
as_postgres psql -p "$pgport" -Atqc "select 1 from pg_database where datname = 'pdms'" | grep -q 1 ||
    as_postgres createdb -p "$pgport" -O pdms pdms

# build when the program is missing or older than its sources
dll="$here/bin/Debug/net10.0/SqlServerStandIn.dll"
if [ ! -f "$dll" ] || [ -n "$(find "$here" -path "$here/bin" -prune -o -path "$here/obj" -prune -o -newer "$dll" \( -name '*.cs' -o -name '*.csproj' -o -name settings.json \) -print | head -1)" ]; then
    dotnet build "$here/SqlServerStandIn.csproj" -nologo -v q
fi

cd "$here"
setsid nohup dotnet "$dll" --schema "$here/../../src/PDMS.sql" --pgport "$pgport" >"$here/bin/standin.log" 2>&1 </dev/null &
for _ in $(seq 120); do
    listening && exit 0
    kill -0 $! 2>/dev/null || break
    sleep 0.5
done
echo "the SQL Server stand-in did not start; its output:" >&2
cat "$here/bin/standin.log" >&2
exit 1
