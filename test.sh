#!/bin/sh
# Builds every part and runs the whole xunit suite under mono (forms under a virtual display).
set -e
cd "$(dirname "$0")"
dotnet build Solution.sln -c Release -v q -nologo
MONO_IOMAP=all xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/bin/Release/net48/Tests.dll -noshadow "$@"
