#!/bin/bash
# Builds (build.sh) and runs the NUnit tests under Xvfb; exits non-zero when the build or a test fails.
set -e
cd "$(dirname "$0")"
./build.sh
export LC_ALL=C.UTF-8
result=0
rm -f tests/bin/TestResult.xml
LD_PRELOAD="$PWD/stubs/ptyshim.so" timeout 1200 xvfb-run -a nunit-console -noshadow -nologo -xml=tests/bin/TestResult.xml tests/bin/Debug/freq.Tests.dll || result=$?
sed -n 's/.*<test-results [^>]*total="\([0-9]*\)" errors="\([0-9]*\)" failures="\([0-9]*\)".*/\1 \2 \3/p' tests/bin/TestResult.xml |
    { read -r total errors failures && echo "nunit: $((total - errors - failures)) passed, $((errors + failures)) failed"; }
exit $result
