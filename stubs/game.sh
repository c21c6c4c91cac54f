#!/bin/sh
# Stand-in for the game and its two editors (haloce.exe, guerillav20_release.exe and
# sapienv102.exe), host programs that are not rebuilt here. stubs/setup.sh installs it under those
# three names where Mono finds the launcher's fixed install path. It only appends
# "<its own file name> started" to started.log beside itself.
echo "$(basename "$0") started" >> "$(dirname "$0")/started.log"
