#!/bin/bash
# Stand-in for the meter on the optical probe: builds the pty shim (ptyioctl.c) and the meter
# stand-in (meter/), links a pty at /dev/ttyUSB9 to it with socat, runs the given command with
# LD_PRELOAD and MONO_IOMAP=all, stops socat and returns the command's exit code.
# Usage (as root): bash stubs/meter.sh mono src/bin/Debug/net48/IEC1107C_4P.exe
set -e
here="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
mkdir -p "$here/bin"
gcc -shared -fPIC -O2 -Wall -o "$here/bin/ptyioctl.so" "$here/ptyioctl.c" -ldl
dotnet build "$here/meter/Meter.csproj" -nologo -v q -o "$here/bin/meter" >&2

rm -f /dev/ttyUSB9
# ignoreeof: keep going when the program closes the port (the meter keeps its state).
socat pty,rawer,link=/dev/ttyUSB9,ignoreeof EXEC:"mono $here/bin/meter/Meter.exe $here/meter/meter.txt" &
socat_pid=$!
trap 'kill $socat_pid 2>/dev/null; wait $socat_pid 2>/dev/null' EXIT
for i in $(seq 100); do [ -e /dev/ttyUSB9 ] && break; sleep 0.1; done
[ -e /dev/ttyUSB9 ] || { echo "meter.sh: /dev/ttyUSB9 did not appear" >&2; exit 1; }

export LD_PRELOAD="$here/bin/ptyioctl.so" MONO_IOMAP=all
set +e
"$@"
exit $?
