#!/bin/bash
# Stand-in for the serial scale read by the sales screen (devSatis.UrunIslemleri.cs terazidenAl). socat makes a
# pseudo-terminal pair: PORT is the scale's port (set it as the port name in devTeraziTanımlama, any baud
# rate), PORT.scale the far end, where this script answers each "W" request with the weight given here,
# in the frame the code parses: a sign, six characters and "kg" (" %6.3fkg" CR LF, e.g. "  1.250kg").
# Mono's SerialPort can't open a pseudo-terminal by itself: start the program with
# LD_PRELOAD=<this folder>/bin/ptyserial.so (built here from ptyserial.c).
# Usage: stubs/Scale/scale.sh [weightKg] [port]   (defaults: 1,250 and /tmp/ttyTERAZI)
export LC_ALL=C
dir=$(cd "$(dirname "$0")" && pwd)
weight=${1:-1,250}
port=${2:-/tmp/ttyTERAZI}
mkdir -p "$dir/bin"
[ "$dir/bin/ptyserial.so" -nt "$dir/ptyserial.c" ] || cc -shared -fPIC -O2 -o "$dir/bin/ptyserial.so" "$dir/ptyserial.c" -ldl || exit 1
rm -f "$port.scale"
socat PTY,link="$port",raw,echo=0 PTY,link="$port.scale",raw,echo=0 &
socat=$!
trap 'kill $socat' EXIT
trap exit TERM INT
until [ -e "$port.scale" ]; do sleep 0.1; done
exec 3<>"$port.scale"
while IFS= read -r -n1 -d '' c <&3; do
    [ "$c" = W ] && printf ' %6.3fkg\r\n' "${weight/,/.}" >&3
done
