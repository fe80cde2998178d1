#!/bin/bash
# Starts the program with its stand-in converter: stubs/device.py (slave id 1) on 127.0.0.1:5020 for
# TCP-IP, and a socat pty at /tmp/freq-rs485 that leads to it for RS485. Stops them when the window closes.
cd "$(dirname "$0")"
./build.sh || exit 1
/usr/bin/python3 stubs/device.py --port 5020 --id 1 \
    0=2 1=12 2=3 3=1 4=1 5=1 6=190 7=220 8=29 9=771 10=500 11=30 13=0 14=1200 15=1180 16=1210 \
    19=14 20=35 21=13 22=12 23=26 24=500 25=229 26=231 27=230 28=52 29=49 30=51 \
    31=500 32=220 33=221 34=219 35=43 36=40 37=45 38=265 \
    --event 1,8,15,2,12,26 --event 18,8,16,2,12,26 --event 11,23,40,10,12,26 &
device=$!
sleep 2
( while kill -0 $device 2>/dev/null; do socat pty,link=/tmp/freq-rs485,raw,echo=0 tcp:127.0.0.1:5020; sleep 0.5; done ) &
link=$!
LD_PRELOAD="$PWD/stubs/ptyshim.so" mono src/bin/Debug/freq.exe
kill $link $device 2>/dev/null
pkill -f "socat pty,link=/tmp/freq-rs485" 2>/dev/null
wait
