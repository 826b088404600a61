#!/bin/bash
# Starts WindowsFormsApplication1 with the serial device stand-in: a socat pty pair, the device
# program on /tmp/ttyDevice, the program's end on /tmp/ttyWFA (the port name to type), and the
# ptyshim library preloaded so that Mono's SerialPort opens a pty.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build SerialDevice.csproj
gcc -shared -fPIC -o ptyshim.so ptyshim.c -ldl
export LD_PRELOAD=$PWD/ptyshim.so
rm -f /tmp/ttyWFA /tmp/ttyDevice
socat pty,raw,echo=0,link=/tmp/ttyWFA pty,raw,echo=0,link=/tmp/ttyDevice &
socat=$!
while [ ! -e /tmp/ttyDevice ]; do sleep 0.1; done
mono bin/Debug/net48/SerialDevice.exe /tmp/ttyDevice &
device=$!
trap 'kill $device $socat' EXIT
echo "Port name: /tmp/ttyWFA"
mono bin/Debug/net48/WindowsFormsApplication1.exe
