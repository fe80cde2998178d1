#!/bin/bash
# Installs what is missing from Debian, builds freq.sln and runs the NUnit tests under Xvfb.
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
export LC_ALL=C.UTF-8
xvfb-run -a nunit-console -noshadow -nologo tests/bin/Debug/freq.Tests.dll
