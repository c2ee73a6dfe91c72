#!/bin/bash
# Starts the program with its stand-ins:
#   builds when out/ProxerNet.exe is missing or older than the sources,
#   starts the SQL Server stand-in (stubs/SqlServer) with its data under $DATA_DIR (a new database from db/ on first start),
#   starts the hardware-server stand-in (out/HwServer.exe) and a local SMTP server (Debian's python3-aiosmtpd, 127.0.0.1:2525,
#   the mail it gets goes to $DATA_DIR/smtp.log), the exchange-rate service stand-in (out/ExchangeRates.exe, 127.0.0.1:18733)
#   the error-log receiver (stubs/LogReceiver, 127.0.0.1:80, the uploads in $DATA_DIR/logs)
#   and a file printer (tests/printer/start.sh: Debian's cupsd on 127.0.0.1:$PRINTER_PORT, the default printer "file", each
#   print written to /tmp/printer-$PRINTER_PORT/print.out; the program reaches it through CUPS_SERVER),
#   writes out/user.config (the file the program reads beside its exe) with a connection pointing at the SQL stand-in,
#   and out/KeySafeGui.exe.Config with the same connection (the update tool's manual Update reads it beside the tool),
#   and runs out/ProxerNet.exe under Mono (under xvfb-run when there is no DISPLAY).
# Log in as the first administrator: user admin, password admin.
# Usage: ./start.sh [Admin arguments...]        (arguments other than RD/REM… run a command-line task, see README)
# Environment: SQL_PORT (1433), DATA_DIR (~/.local/share/ProxerNet), HWS_PORT (1001), PORTAS_PORT (1236), PRINTER_PORT (6310)
set -e
root=$(cd "$(dirname "$0")" && pwd)
out=$root/out
sql_port=${SQL_PORT:-1433}
data_dir=${DATA_DIR:-${XDG_DATA_HOME:-$HOME/.local/share}/ProxerNet}
mkdir -p "$data_dir"

if [ ! -f "$out/ProxerNet.exe" ] || [ -n "$(find "$root" -path "$out" -prune -o -path '*/obj' -prune -o -path '*/bin' -prune -o \
     \( -name '*.cs' -o -name '*.resx' -o -name '*.csproj' \) -newer "$out/ProxerNet.exe" -print -quit)" ]; then
  dotnet build "$root/Solution.sln" -nologo -v q
fi

pids=()
trap 'kill "${pids[@]}" 2>/dev/null' EXIT
pids+=("$("$root/stubs/SqlServer/start.sh" "$sql_port" "$data_dir/ProxerNet.sqlite")")
conn="Data Source=127.0.0.1,$sql_port;Initial Catalog=ProxerNet;User ID=sa;Password=x"
mono "$out/HwServer.exe" "${HWS_PORT:-1001}" "${PORTAS_PORT:-1236}" "$conn" >"$data_dir/hwserver.log" 2>&1 &
pids+=($!)
/usr/bin/python3 -m aiosmtpd -n -l 127.0.0.1:2525 >"$data_dir/smtp.log" 2>&1 &
pids+=($!)
mono "$out/ExchangeRates.exe" >"$data_dir/exchangerates.log" 2>&1 &
pids+=($!)
/usr/bin/python3 "$root/stubs/LogReceiver/log_receiver.py" 80 "$data_dir/logs" >"$data_dir/logreceiver.log" 2>&1 &
pids+=($!)
printer_port=${PRINTER_PORT:-6310}
pids+=("$("$root/tests/printer/start.sh" "$printer_port")")
export CUPS_SERVER=127.0.0.1:$printer_port
# Admin starts ./ProxerNetDBTool.exe itself; Mono runs an .exe only when it is marked executable.
chmod +x "$out"/*.exe

if [ -f "$out/user.config" ]; then
  sed -i "s#Data Source=127\.0\.0\.1,[0-9]*;#Data Source=127.0.0.1,$sql_port;#" "$out/user.config"
else
  cat >"$out/user.config" <<XML
<?xml version="1.0" encoding="utf-8"?>
<configuration>
  <connectionStrings>
    <clear />
    <add name="ProxerNet" connectionString="$conn" providerName="System.Data.SqlClient" />
  </connectionStrings>
  <appSettings>
    <add key="LastConnStrName" value="ProxerNet" />
  </appSettings>
</configuration>
XML
fi
cat >"$out/KeySafeGui.exe.Config" <<XML
<?xml version="1.0" encoding="utf-8"?>
<configuration>
  <connectionStrings>
    <add name="KeySafeGui.Properties.Settings.KeySafeConnectionString" connectionString="$conn" providerName="System.Data.SqlClient" />
  </connectionStrings>
</configuration>
XML

cd "$out"
export MONO_IOMAP=all
# The program knows the cultures hu-HU, en-GB, sv-SE, de-DE, ro-RO and ar-AE and is at home in hu-HU; on another locale
# (C.UTF-8: Mono's invariant culture) it runs as a Hungarian workstation does. Mono takes its culture from LANG (it has
# its own culture data); each LC_ category names C.UTF-8 for the C library, which has no hu_HU locale here, so that the
# character set stays UTF-8.
case "${LC_ALL-$LANG}" in hu_HU*|en_GB*|sv_SE*|de_DE*|ro_RO*|ar_AE*) ;; *)
  unset LC_ALL; export LANG=hu_HU.UTF-8
  for c in CTYPE NUMERIC TIME COLLATE MONETARY MESSAGES PAPER NAME ADDRESS TELEPHONE MEASUREMENT IDENTIFICATION; do export LC_$c=C.UTF-8; done ;;
esac
if [ -n "$DISPLAY" ]; then
  mono ProxerNet.exe "$@"
else
  xvfb-run -a -s "-screen 0 1280x1024x24" mono ProxerNet.exe "$@"
fi
