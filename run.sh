#!/usr/bin/env bash
# Builds DORMELIA and the stand-ins of stubs/ beside it.
#   bash run.sh test          installs what is missing, builds, runs the tests
#   bash run.sh start [args]  starts the program under Mono (Xvfb when there is no display)
set -eu
cd "$(dirname "$0")"
missing=""
for p in mono-complete xvfb gcc; do dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"; done
if [ -n "$missing" ]; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing
fi
export MONO_IOMAP=all
stubs() { for c in stubs/*.c; do gcc -shared -fPIC -O2 -o "$1/lib$(basename "$c" .c).so" "$c" -lpthread; done; }
case "${1:-test}" in
test)
  dotnet build -nologo -v q tests/DORMELIA.Tests/DORMELIA.Tests.csproj
  out=tests/DORMELIA.Tests/bin/Debug/net48
  stubs $out
  shift || true
  # The runner sits beside the tests and runs them in its own domain, so the program sees its
  # folder (ana.ini, the stand-ins) as when it is started.
  cp "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/"xunit.console.exe* \
     "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/"xunit.runner.*.dll $out/
  # Each test class runs in a process of its own: one program start each, as a user's.
  # Arguments, if any, go to one run instead (e.g. -class DORMELIA.Tests.StartTests).
  if [ $# -gt 0 ]; then set -- "$*"; else set -- $(sed -n 's/^ *public class \([A-Za-z]*Tests\).*/DORMELIA.Tests.\1/p' tests/DORMELIA.Tests/*.cs); fi
  failed=0
  log=$(mktemp)
  for c in "$@"; do
    case $c in -*) args=$c ;; *) args="-class $c" ;; esac
    xvfb-run -a -s "-screen 0 1600x1000x24" mono $out/xunit.console.exe $out/DORMELIA.Tests.dll -noappdomain -parallel none $args 2>&1 | tee "$log.1"
    # A class passes on its runner's summary: Mono's WinForms can still throw from a finalizer
    # while the process shuts down after it.
    grep -q "Total: [1-9][0-9]*, Errors: 0, Failed: 0," "$log.1" || failed=1
    cat "$log.1" >> "$log"
  done
  awk '/Total:/ { gsub(",", ""); t += $3; f += $5 + $7 } END { print t - f " passed, " f " failed" }' "$log"
  rm -f "$log" "$log.1"
  [ $failed = 0 ] ;;
start)
  shift
  dotnet build -nologo -v q DORMELIA.csproj
  out=bin/Debug/net48
  stubs $out
  cd $out
  if [ -n "${DISPLAY:-}" ]; then exec mono DORMELIA.exe "$@"; else exec xvfb-run -a -s "-screen 0 1600x1000x24" mono DORMELIA.exe "$@"; fi ;;
esac
