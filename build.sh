#!/bin/bash
# ./build.sh test [xunit options]     installs the Debian packages, builds and runs the tests
# ./build.sh run [reader file]        builds and starts the program with the stand-in reader
set -e
cd "$(dirname "$0")"
packages="mono-runtime mono-devel libmono-system-windows-forms4.0-cil libmono-sqlite4.0-cil libsqlite3-0 xvfb xauth gcc sqlite3 fonts-ipafont-gothic"
if ! dpkg -s $packages >/dev/null 2>&1; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $packages
fi
export MONO_IOMAP=all
case "$1" in
test)
    shift
    dotnet build tests/Ixvidor.Tests.csproj -nologo -v q
    xunit="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
    set +e
    xvfb-run -a mono "$xunit" tests/bin/Debug/net48/Ixvidor.Tests.dll -noshadow "$@" | tee /tmp/ixvidor-test.log
    status=${PIPESTATUS[0]}
    awk '/Total: [0-9]+/ { gsub(",", ""); for (i = 1; i <= NF; i++) { if ($i == "Total:") t = $(i+1); if ($i == "Failed:") f = $(i+1); if ($i == "Errors:") e = $(i+1) } }
         END { if (t != "") print t - f - e " passed, " f + e " failed" }' /tmp/ixvidor-test.log
    exit $status
    ;;
run)
    dotnet build src/Ixvidor.csproj -nologo -v q
    export FELICA_READER="$(realpath "${2:-stubs/sample-card.txt}")"
    export LANG=ja_JP.UTF-8
    if [ -z "$DISPLAY" ]; then
        exec xvfb-run -a mono src/bin/Debug/net48/Ixvidor.exe
    fi
    exec mono src/bin/Debug/net48/Ixvidor.exe
    ;;
*)
    echo "usage: $0 test [xunit options] | run [reader file]"
    exit 2
    ;;
esac
