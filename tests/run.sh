#!/usr/bin/env bash
# Builds the program, its tests and the controller stand-in, starts the stand-in on its pty
# links and runs every test under Mono in a virtual display. Last line: "N passed, F failed".
set -u
top=$(cd "$(dirname "$0")/.." && pwd)
cd "$top" || exit 2
dotnet build tests/DGC.Tests.csproj -nologo -v q -clp:NoSummary || exit 1
# Two controller stand-ins (stubs/): version 1.05 and version 1.08, each on a USB and an RS485 link.
# Started one after the other, since each start builds the stand-in.
log=${TMPDIR:-/tmp}/dgc-standin
pids=()
trap 'kill "${pids[@]}" 2>/dev/null; wait 2>/dev/null' EXIT
for args in "1.05 /dev/ttyUSB80 /dev/ttyUSB81" "1.08 /dev/ttyUSB82 /dev/ttyUSB83"; do
  stubs/start.sh $args > "$log-${args%% *}.log" 2>&1 &
  pids+=($!)
  for _ in $(seq 300); do grep -q "stand-in" "$log-${args%% *}.log" && break; sleep 0.2; done
done
export LD_PRELOAD="$top/stubs/bin/ptyshim.so"
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
out=$(mktemp)
xvfb-run -a mono "$runner" tests/bin/Debug/net48/DGC.Tests.dll -noappdomain -parallel none 2>&1 | tee "$out"
line=$(grep -E 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+' "$out" | tail -n 1)
rm -f "$out"
total=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$line")
errors=$(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$line")
failed=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$line")
skipped=$(sed -E 's/.*Skipped: ([0-9]+).*/\1/' <<<"$line")
[ -n "$line" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "$((total - failed - skipped)) passed, $failed failed"
[ "$failed" = 0 ] && [ "$errors" = 0 ]
