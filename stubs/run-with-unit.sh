#!/bin/bash
# Runs homepage.exe under Mono against the stand-in field unit (stubs/unit): builds the program,
# the unit, the host (stubs/serial/Host.cs) and the ioctl library (stubs/serial/ptyioctl.c);
# links a pseudo-terminal pair with socat, the program's end as /dev/ttyUSB0 (needs root) and the
# unit's end in a folder of its own; starts the unit, then the program through the host with the
# library preloaded (under xvfb-run -a when there is no display), from the caller's folder; stops
# socat and the unit when the program ends. The unit's lines go to this script's output.
set -euo pipefail

stubs=$(cd "$(dirname "$0")" && pwd)
root=$(dirname "$stubs")
out="$root/src/bin/Debug/net48"
tty=/dev/ttyUSB0

if [ -e "$tty" ]; then
    echo "$tty is in use (a real port, or another run of this script); not replacing it" >&2
    exit 1
fi

dotnet build -nologo -v q "$root/src/homepage.csproj"
dotnet build -nologo -v q "$stubs/unit/unit.csproj"
dotnet build -nologo -v q "$stubs/serial/host.csproj"
cp "$stubs/serial/bin/Debug/net48/homepage-host.exe" "$out/"

run=$(mktemp -d)
gcc -shared -fPIC -O2 -o "$run/ptyioctl.so" "$stubs/serial/ptyioctl.c" -ldl

pids=()
cleanup() {
    for pid in "${pids[@]}"; do
        kill "$pid" 2>/dev/null || true
    done
    wait 2>/dev/null || true
    if [ -L "$tty" ] && [ ! -e "$tty" ]; then
        rm -f "$tty"
    fi
    rm -rf "$run"
}
trap cleanup EXIT
trap 'exit 130' INT TERM

socat pty,link="$tty",raw,echo=0 pty,link="$run/unit-tty",raw,echo=0 &
pids+=($!)
for _ in $(seq 50); do
    [ -e "$tty" ] && [ -e "$run/unit-tty" ] && break
    sleep 0.1
done

mono "$stubs/unit/bin/Debug/net48/unit.exe" "$run/unit-tty" &
pids+=($!)

# Started from the caller's folder, as the README's plain start does (ParamSet.ini lands there).
if [ -n "${DISPLAY:-}" ]; then
    LD_PRELOAD="$run/ptyioctl.so" mono "$out/homepage-host.exe"
else
    xvfb-run -a env LD_PRELOAD="$run/ptyioctl.so" mono "$out/homepage-host.exe"
fi
