#!/bin/sh
# Installs what the build, the tests and the start need beside the dotnet SDK: Mono to run the
# net48 program and Xvfb to give its window a display. Runs as root, and may run again.
set -e
if ! command -v mono >/dev/null 2>&1 || ! command -v xvfb-run >/dev/null 2>&1; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete xvfb
fi
game="/Program Files/Microsoft Games/Halo Custom Edition"
mkdir -p "$game"
for name in haloce.exe guerillav20_release.exe sapienv102.exe; do
    cp "$(dirname "$0")/game.sh" "$game/$name"
    chmod +x "$game/$name"
done
