#!/usr/bin/env bash
# Starts the program here: the IMEI query host stand-in on 127.0.0.1:18089, the program's
# ImeiQueryHost setting pointed at it, and the program under Mono (in Xvfb when there is no
# display). Pass --captcha to have the stand-in ask for the security code; it prints each code.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build MiriRia.slnx >/dev/null
bin=src/bin/Debug/net48
mono stubs/ImeiHost/bin/Debug/net48/ImeiHost.exe 18089 "$@" &
host=$!
trap 'kill $host' EXIT
sed -i 's#key="ImeiQueryHost" value="[^"]*"#key="ImeiQueryHost" value="http://127.0.0.1:18089"#' $bin/MiriRia.exe.config
cd $bin
run=(env MONO_IOMAP=all LANG=tr_TR.UTF-8 mono MiriRia.exe)
if [ -z "${DISPLAY:-}" ]; then run=(xvfb-run -a -s "-screen 0 1280x800x24" "${run[@]}"); fi
"${run[@]}"
