#!/usr/bin/env bash
# Builds the solution and runs the xunit tests under Mono, in a virtual display.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build MiriRia.slnx
cd tests/bin/Debug/net48
MONO_IOMAP=all LANG=tr_TR.UTF-8 xvfb-run -a -s "-screen 0 1280x800x24" \
  mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe Tests.dll "$@"
