#!/bin/bash
# Builds the suite; "./build.sh test" also runs the tests under Xvfb and prints "N passed, N failed";
# "./build.sh sylavik" and "./build.sh mycom" start a program with the device stand-in.
set -e
cd "$(dirname "$0")"
export MONO_IOMAP=all
# the LD_PRELOAD shim that lets Mono open the device stand-in's pseudo-terminal as a serial port
gcc -shared -fPIC -o stubs/ptyshim/libptyshim.so stubs/ptyshim/ptyshim.c -ldl
export LD_PRELOAD="$PWD/stubs/ptyshim/libptyshim.so"
dotnet build -nologo -v q Suite.sln
if [ "$1" = "test" ]; then
  rm -rf tests/TestResults
  # The tests run windows on two threads; with X input methods on, libX11's XFilterEvent crashed the test
  # host once in 30 runs, so the tests run without them.
  export MONO_WINFORMS_XIM_STYLE=disabled
  set +e
  xvfb-run -a -s "-screen 0 1280x1024x24" dotnet test tests/Tests.csproj --no-build -nologo --logger "trx;LogFileName=r.trx"
  rc=$?
  set -e
  python3 - <<'PY'
import glob, re
t = open(glob.glob("tests/TestResults/*.trx")[0], encoding="utf-8").read()
c = re.search(r'<Counters [^>]*', t).group(0)
get = lambda k: int(re.search(k + r'="(\d+)"', c).group(1))
print(f"{get('passed')} passed, {get('failed')} failed")
PY
  exit $rc
fi
if [ "$1" = "sylavik" ]; then
  exec stubs/device/start.sh stubs/device/table.txt mono 001_SylaVik/bin/Debug/net48/SylaVik.exe
fi
if [ "$1" = "mycom" ]; then
  exec stubs/device/start.sh --chatter stubs/device/table.txt mono 004_MyCom/bin/Debug/net48/MyCom.exe
fi
