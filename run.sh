#!/usr/bin/env bash
# Starts the program as a user runs it: builds it, starts the controller stand-in (stubs/) on
# /dev/ttyUSB90 (USB cable) and /dev/ttyUSB91 (RS485 cable), then opens the program under Mono with
# the pty shim preloaded, in a virtual display when there is no screen. Usage: ./run.sh [1.05|1.08]
set -u
top=$(cd "$(dirname "$0")" && pwd)
cd "$top" || exit 2
dotnet build src/DGC.csproj -nologo -v q -clp:NoSummary || exit 1
log=${TMPDIR:-/tmp}/dgc-standin.log
stubs/start.sh "${1:-1.08}" /dev/ttyUSB90 /dev/ttyUSB91 > "$log" 2>&1 &
standin=$!
trap 'kill $standin 2>/dev/null; wait 2>/dev/null' EXIT
for _ in $(seq 300); do grep -q "stand-in" "$log" && break; sleep 0.2; done
cat "$log"
export LD_PRELOAD="$top/stubs/bin/ptyshim.so" MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then
  mono src/bin/Debug/net48/DGC.exe
else
  xvfb-run -a -s "-screen 0 1400x800x24" mono src/bin/Debug/net48/DGC.exe
fi
