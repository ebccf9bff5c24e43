#!/usr/bin/env bash
# Builds All Thumbs, its stand-ins (stubs/) and its tests, then
#   ./run.sh test   runs the tests on an Xvfb display of their own, with openbox;
#   ./run.sh start  starts the device stand-in, whose console this terminal becomes, and the app
#                   (on an Xvfb display of its own, with openbox, when there is no $DISPLAY).
set -euo pipefail
cd "$(dirname "$0")"
root=$PWD
gcc -shared -fPIC -o stubs/device/ptyshim.so stubs/device/ptyshim.c -ldl
dotnet build tests/AllThumbs.Tests -c Release -nologo -v q
own_display() {
    xvfb-run -a -s "-screen 0 1280x1024x24" sh -c 'openbox & exec "$@"' sh "$@"
}
case "${1:-}" in
test)
    packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
    # the tests keep their user settings in a home of their own
    HOME=$(mktemp -d) own_display env LD_PRELOAD="$root/stubs/device/ptyshim.so" mono --debug \
        "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/AllThumbs.Tests/bin/Release/net48/AllThumbs.Tests.dll
    ;;
start)
    app=src/bin/Release/net48
    # the application setting StrokesPlusPath points at the StrokesPlus.net stand-in
    sed -i "s#<value>.*StrokesPlus.net.exe</value>#<value>$root/stubs/StrokesPlus/bin/Release/net48/StrokesPlus.net.exe</value>#" $app/AllThumbs.exe.config
    run=(env LD_PRELOAD="$root/stubs/device/ptyshim.so" mono $app/AllThumbs.exe)
    [ -n "${DISPLAY:-}" ] || run=(own_display "${run[@]}")
    (sleep 1 && "${run[@]}") &
    python3 stubs/device/device.py
    wait
    ;;
*)
    echo "usage: $0 test|start" >&2
    exit 2
    ;;
esac
