#!/bin/bash
# Builds the solution and runs the tests under Mono (under xvfb-run for the forms);
# ends by printing "N passed, N failed" alone on a line.
cd "$(dirname "$0")"
export MONO_IOMAP=all
# As start.sh: the program's culture, hu-HU, where the machine's locale is none of its cultures (UTF-8 for the C library).
case "${LC_ALL-$LANG}" in hu_HU*|en_GB*|sv_SE*|de_DE*|ro_RO*|ar_AE*) ;; *)
  unset LC_ALL; export LANG=hu_HU.UTF-8
  for c in CTYPE NUMERIC TIME COLLATE MONETARY MESSAGES PAPER NAME ADDRESS TELEPHONE MEASUREMENT IDENTIFICATION; do export LC_$c=C.UTF-8; done ;;
esac
# Mono's file dialog opens in the desktop folder where the folder it last showed (~/.mono/mwf_config) is gone, and where
# that is missing too it stops on a message box that no test answers: the desktop is then a folder that exists.
[ -d "${XDG_DESKTOP_DIR:-$HOME/Desktop}" ] || export XDG_DESKTOP_DIR=/tmp
dotnet build Solution.sln -nologo -v q -clp:ErrorsOnly || { echo "0 passed, 1 failed"; exit 1; }
# The runner sits beside the tests so that Mono finds their dependencies (resource readers) there.
cp ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/* out/tests/
# and so do the stand-ins for what Mono lacks (System.Deployment, System.Management), as beside ProxerNet.exe.
cp out/System.Deployment.dll out/System.Management.dll out/tests/
# Each test class runs in a process of its own, so that a window or thread one class leaves behind can't
# disturb another; the classes are those of the test files that tests/Tests.csproj compiles.
rm -f out/tests/results-*.xml
classes=$(python3 - <<'PY'
import re
p = open("tests/Tests.csproj").read()
files = [f for inc in re.findall(r'<Compile Include="([^"]*)"', p) for f in inc.split(";")]
for f in files:
    for c in re.findall(r"public class (\w+Tests)\b", open("tests/" + f, encoding="utf-8-sig").read()):
        print(c)
PY
)
# One virtual display for the whole run, where there is none; kept up between classes (-noreset: a server resetting after the
# last client of one class went refused the next class's first connection, "Could not open display").
if [ -z "${DISPLAY:-}" ]; then
  n=90; while [ -e /tmp/.X$n-lock ]; do n=$((n+1)); done
  Xvfb :$n -screen 0 1280x1024x24 -nolisten tcp -noreset >/dev/null 2>&1 &
  xvfb=$!; trap 'kill $xvfb' EXIT; export DISPLAY=:$n; sleep 2
fi
# timeout runs the class in a process group of its own; what the class started and left running (a stand-in server
# still holding its port after Mono died) ends with it, before the class runs once more. After a native crash Mono may
# hang in its own crash reporter, where SIGTERM did not end it (seen in CI), so SIGKILL follows 30 s later.
run() {
  (cd out/tests && exec timeout -k 30 600 mono xunit.console.exe Tests.dll -noappdomain -parallel none -class "Tests.$1" -xml "results-$1.xml" -nologo) &
  local t=$!; wait $t; kill -- -$t 2>/dev/null
}
# Mono now and then dies of a native crash (SIGSEGV) or its X11 layer loses a window while MDI children are switched
# (NullReferenceException in XplatUIX11): a class with no results or with failures runs once more, and the second
# run's results count.
passed() { grep -q '<assembly [^>]* failed="0" [^>]*errors="0"' "out/tests/results-$1.xml" 2>/dev/null; }
for c in $classes; do
  run $c; passed $c || { echo "$c: run once more"; run $c; }
done
python3 - $classes <<'PY'
import sys, xml.etree.ElementTree as ET
p = f = 0
for c in sys.argv[1:]:
    try:
        a = ET.parse(f"out/tests/results-{c}.xml").getroot().find("assembly")
        p += int(a.get("passed")); f += int(a.get("failed")) + int(a.get("errors") or 0)
    except Exception as e:
        print(f"{c}: no results ({e})"); f += 1
print(f"{p} passed, {f} failed")
sys.exit(1 if f or not p else 0)
PY
