#!/bin/bash
# Starts the SQL Server stand-in in the background and prints its pid.
# Usage: stubs/SqlServer/start.sh [port] [data file] [schema file or folder]
#   port    default 1433
#   data    default stubs/SqlServer/data/ProxerNet.sqlite (other database names go beside it)
#   schema  default db/ of the repository: run into a database file that does not exist yet
# Builds the server first when its sources are newer than the build. Log: $SQLSTUB_LOG or /tmp/sqlserver-stub-<port>.log
set -e
here=$(cd "$(dirname "$0")" && pwd)
port=${1:-1433}
data=${2:-$here/data/ProxerNet.sqlite}
schema=${3:-$here/../../db}
dll=$here/bin/SqlServer.dll
log=${SQLSTUB_LOG:-/tmp/sqlserver-stub-$port.log}
if [ ! -f "$dll" ] || [ -n "$(find "$here/src" "$here/SqlServer.csproj" -newer "$dll" 2>/dev/null | head -1)" ]; then
  dotnet build "$here/SqlServer.csproj" -nologo -v q >&2
fi
args=(--port "$port" --data "$data")
if [ -e "$schema" ]; then args+=(--schema "$(cd "$(dirname "$schema")" && pwd)/$(basename "$schema")"); fi
nohup dotnet "$dll" "${args[@]}" >"$log" 2>&1 &
pid=$!
for _ in $(seq 1 600); do
  if (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then echo "$pid"; exit 0; fi
  if ! kill -0 "$pid" 2>/dev/null; then cat "$log" >&2; exit 1; fi
  sleep 0.2
done
echo "SQL Server stand-in did not start listening on port $port (log: $log)" >&2
exit 1
