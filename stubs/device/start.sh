#!/bin/sh
# Runs a command against the device stand-in (device.py here, standing in for the GPS tracker on a serial port).
# Usage: stubs/device/start.sh [--link PATH] [--chatter[=SECONDS]] TABLE COMMAND [ARGS...]
#   e.g. stubs/device/start.sh stubs/device/table.txt mono 001_SylaVik/bin/Debug/net48/SylaVik.exe
# Builds the pty shim (../ptyshim) if missing, starts device.py on TABLE linked as PATH (default /dev/ttyUSB0),
# waits for the link, runs COMMAND under Xvfb with LD_PRELOAD=<shim> MONO_IOMAP=all, then stops the device.
here=$(cd "$(dirname "$0")" && pwd)
shim=$(cd "$here/../ptyshim" && pwd)/libptyshim.so
link=/dev/ttyUSB0
opts=
while :; do
  case "$1" in
    --link) link=$2; shift 2 ;;
    --link=*) link=${1#--link=}; shift ;;
    --*) opts="$opts $1"; shift ;;
    *) break ;;
  esac
done
[ $# -ge 2 ] || { echo "usage: $0 [--link PATH] [--chatter[=SECONDS]] TABLE COMMAND [ARGS...]" >&2; exit 2; }
table=$1; shift
[ -f "$shim" ] || gcc -shared -fPIC -o "$shim" "$here/../ptyshim/ptyshim.c" -ldl || exit 1
[ -L "$link" ] && rm -f "$link"
python3 "$here/device.py" "$table" --link "$link" $opts &
dev=$!
trap 'kill $dev 2>/dev/null; wait $dev 2>/dev/null' EXIT
trap 'exit 130' INT TERM
n=0
until [ -e "$link" ]; do
  kill -0 $dev 2>/dev/null || { echo "device stand-in did not start" >&2; exit 1; }
  n=$((n + 1)); [ $n -le 100 ] || { echo "no $link after 10 s" >&2; exit 1; }
  sleep 0.1
done
LD_PRELOAD=$shim MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" "$@"
