#!/usr/bin/env bash
# Starts the program together with the radio stand-in (stubs/radio.py) and the serial-port shim
# (stubs/ptyshim.c). It builds the program and the shim, serves IMAGE.dat as the radio's memory
# through ./COM7 in the folder run/, starts the program there with the shim preloaded, and stops
# the radio when the program exits. The radio writes every change back to IMAGE.dat and logs each
# request and reply in run/radio.log.
# Without IMAGE.dat it uses run/radio.dat, a copy of the USA default image made on first use.
# In the program, choose Option > Serial Port > "Serial Port (COM7)" once; the choice is kept.
# Usage: stubs/run.sh [IMAGE.dat]
set -euo pipefail

root="$(cd "$(dirname "$0")/.." && pwd)"
run="$root/run"
mkdir -p "$run"

if [ $# -eq 0 ]; then
    image="$run/radio.dat"
    [ -e "$image" ] || cp "$root/src/IniFiles/USA_0001.dat" "$image"
else
    image="$(realpath "$1")"
fi

dotnet build -nologo -v q "$root/src/PRIVEVIA.csproj"
gcc -shared -fPIC -o "$run/ptyshim.so" "$root/stubs/ptyshim.c" -ldl

rm -f "$run/COM7"
python3 "$root/stubs/radio.py" "$image" "$run" COM7 2>"$run/radio.log" &
radio=$!
trap 'kill $radio 2>/dev/null || true; wait $radio 2>/dev/null || true' EXIT
while [ ! -e "$run/COM7" ]; do
    kill -0 $radio
    sleep 0.1
done

cd "$run"
LD_PRELOAD="$run/ptyshim.so" mono "$root/src/bin/Debug/net48/PRIVEVIA.exe"
