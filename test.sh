#!/bin/bash
# Builds (build.sh) and runs the NUnit tests under Xvfb; exits non-zero when the build or a test fails.
set -e
cd "$(dirname "$0")"
./build.sh
export LC_ALL=C.UTF-8
LD_PRELOAD="$PWD/stubs/ptyshim.so" timeout 1200 xvfb-run -a nunit-console -noshadow -nologo tests/bin/Debug/freq.Tests.dll
