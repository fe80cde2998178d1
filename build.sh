#!/bin/bash
# Installs what is missing from Debian, builds freq.sln with xbuild and the pty shim with gcc.
set -e
cd "$(dirname "$0")"
need=""
for p in mono-complete nunit-console libnunit-cil-dev xvfb xauth socat gcc python3-pymodbus; do
    dpkg -s "$p" >/dev/null 2>&1 || need="$need $p"
done
if [ -n "$need" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $need
fi
xbuild /nologo /verbosity:quiet freq.sln
gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl
