#!/bin/bash
# Starts a private print server (Debian's cupsd, as the current user or root) with one default queue, "file", that
# writes each job as it comes (Mono sends PostScript) to <work dir>/print.out, and prints its pid.
# Clients (libcups, so Mono's printing) reach it with CUPS_SERVER=127.0.0.1:<port>.
# Usage: tests/printer/start.sh [port] [work dir]   (defaults 6310 and /tmp/printer-<port>)
set -e
port=${1:-6310}
dir=${2:-/tmp/printer-$port}
rm -rf "$dir" && mkdir -p "$dir/spool/tmp" "$dir/cache" "$dir/state" "$dir/ppd"
cat > "$dir/cupsd.conf" <<CONF
Listen 127.0.0.1:$port
Browsing No
LogLevel warn
<Location />
  Order allow,deny
  Allow 127.0.0.1
</Location>
CONF
cat > "$dir/cups-files.conf" <<CONF
FileDevice Yes
ServerRoot $dir
RequestRoot $dir/spool
TempDir $dir/spool/tmp
CacheDir $dir/cache
StateDir $dir/state
AccessLog $dir/access_log
ErrorLog $dir/error_log
PageLog $dir/page_log
CONF
# A raw queue (no PPD) runs no program, and with a file: device nothing then copies the job into the file: the
# queue's PPD names a filter that passes the job through unchanged (cupsd checks that it and its folder are not
# writable by others, and runs it with the job's file as its 6th argument).
mkdir -p "$dir/filter"
printf '#!/bin/sh\nexec cat "$6"\n' > "$dir/filter/tofile"
chmod 755 "$dir" "$dir/filter" "$dir/filter/tofile"
cat > "$dir/ppd/file.ppd" <<PPD
*PPD-Adobe: "4.3"
*FormatVersion: "4.3"
*FileVersion: "1.0"
*LanguageVersion: English
*LanguageEncoding: ISOLatin1
*PCFileName: "FILE.PPD"
*Manufacturer: "Test"
*Product: "(File)"
*ModelName: "File printer"
*ShortNickName: "File printer"
*NickName: "File printer"
*PSVersion: "(3010.000) 0"
*LanguageLevel: "3"
*ColorDevice: False
*cupsFilter: "application/postscript 0 $dir/filter/tofile"
*OpenUI *PageSize/Page Size: PickOne
*DefaultPageSize: A4
*PageSize A4/A4: "<</PageSize[595 842]>>setpagedevice"
*CloseUI: *PageSize
*DefaultPageRegion: A4
*PageRegion A4/A4: "<</PageSize[595 842]>>setpagedevice"
*DefaultImageableArea: A4
*ImageableArea A4/A4: "0 0 595 842"
*DefaultPaperDimension: A4
*PaperDimension A4/A4: "595 842"
PPD
cat > "$dir/printers.conf" <<CONF
<DefaultPrinter file>
DeviceURI file://$dir/print.out
State Idle
Accepting Yes
</DefaultPrinter>
CONF
/usr/sbin/cupsd -f -c "$dir/cupsd.conf" -s "$dir/cups-files.conf" </dev/null >"$dir/cupsd.log" 2>&1 &
pid=$!
for _ in $(seq 1 50); do (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && break; sleep 0.1; done
echo $pid
