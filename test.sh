#!/bin/bash
# Builds the solution and runs the tests under Mono (under xvfb-run for the forms);
# ends by printing "N passed, N failed" alone on a line.
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build Solution.sln -nologo -v q -clp:ErrorsOnly || { echo "0 passed, 1 failed"; exit 1; }
# The runner sits beside the tests so that Mono finds their dependencies (resource readers) there.
cp ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/* out/tests/
rm -f out/tests/results.xml
(cd out/tests && xvfb-run -a mono xunit.console.exe Tests.dll -noappdomain -parallel none -xml results.xml)
python3 - <<'PY'
import sys, xml.etree.ElementTree as ET
try:
    a = ET.parse("out/tests/results.xml").getroot().find("assembly")
    p, f = int(a.get("passed")), int(a.get("failed")) + int(a.get("errors") or 0)
except Exception as e:
    print(e); p, f = 0, 1
print(f"{p} passed, {f} failed")
sys.exit(1 if f or not p else 0)
PY
