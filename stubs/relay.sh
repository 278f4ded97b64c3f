#!/bin/sh
# Starts the stand-in relay: builds the pty shim if missing, makes a socat pty pair in DIR,
# serves DIR/relay with relay.py and prints DIR/prog, the port the program opens.
# usage: stubs/relay.sh DIR [relay.py options: --tipo 294, --seed REG:FILE, ...]
# Memory dump: DIR/memory. Stops with Ctrl-C (or when killed: socat and relay.py go with it).
here=$(dirname "$0")
dir=$1; shift
[ -f "$here/ptyshim.so" ] || gcc -shared -fPIC -o "$here/ptyshim.so" "$here/ptyshim.c" -ldl || exit 1
mkdir -p "$dir" && rm -f "$dir/relay" "$dir/prog" "$dir/memory"
socat pty,raw,echo=0,link="$dir/relay" pty,raw,echo=0,link="$dir/prog" & socat=$!
trap 'kill $socat $relay 2>/dev/null' EXIT INT TERM
while [ ! -e "$dir/relay" ] || [ ! -e "$dir/prog" ]; do sleep 0.1; done
/usr/bin/python3 "$here/relay.py" "$dir/relay" "$dir/memory" "$@" & relay=$!
while [ ! -e "$dir/memory" ]; do kill -0 $relay 2>/dev/null || exit 1; sleep 0.1; done
echo "$dir/prog"
wait $relay
