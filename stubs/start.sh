#!/usr/bin/env bash
# Stand-in for the DGC controller: builds the pty shim and the stand-in, makes the two pty pairs
# with socat (the program sees the first name for the USB cable, the second for RS485) and runs the
# stand-in on their far ends until stopped.
# Usage: stubs/start.sh [version 1.05|1.08] [usb link] [rs485 link] [product]
set -u
here=$(cd "$(dirname "$0")" && pwd)
version=${1:-1.08}; usb=${2:-/dev/ttyUSB90}; rs485=${3:-/dev/ttyUSB91}; product=${4:-DGC-2020}
mkdir -p "$here/bin"
gcc -shared -fPIC -O2 -o "$here/bin/ptyshim.so" "$here/ptyshim.c" -ldl || exit 1
dotnet build "$here/ControllerStandIn/ControllerStandIn.csproj" -nologo -v q -clp:NoSummary -o "$here/bin" >/dev/null || exit 1
far=${TMPDIR:-/tmp}/dgc-standin
mkdir -p "$far"
pids=()
trap 'kill "${pids[@]}" 2>/dev/null' EXIT INT TERM
for link in "$usb" "$rs485"; do
  rm -f "$link" "$far/$(basename "$link")"
  socat "pty,raw,echo=0,link=$link" "pty,raw,echo=0,link=$far/$(basename "$link")" &
  pids+=($!)
done
for link in "$usb" "$rs485"; do
  for _ in $(seq 50); do [ -e "$link" ] && [ -e "$far/$(basename "$link")" ] && break; sleep 0.1; done
done
mono "$here/bin/ControllerStandIn.exe" "$version" "$product" "$far/$(basename "$usb")" "$far/$(basename "$rs485")" &
pids+=($!)
wait "${pids[-1]}"
