#!/usr/bin/env bash
# Installs what is missing, builds, and runs all tests under Mono and Xvfb with the reader daemon.
set -euo pipefail
cd "$(dirname "$0")"

packages="mono-complete xvfb xauth pcscd vsmartcard-vpcd gcc procps"
if ! dpkg -s $packages >/dev/null 2>&1; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends $packages
fi
pgrep -x pcscd >/dev/null || pcscd

dotnet build tests/Tests.csproj -nologo -v q
out=tests/bin/Debug/net48
export MONO_IOMAP=all LD_PRELOAD="$PWD/$out/libgdi32stub.so"
xvfb-run -a -s "-screen 0 2400x1400x24" \
    mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    "$out/Tests.dll" -noshadow -noappdomain -parallel none | tee "$out/xunit.log" || true
awk '/Total: /{gsub(",", ""); for (i = 1; i <= NF; i++) { if ($i == "Total:") t = $(i+1); if ($i == "Failed:") f = $(i+1); if ($i == "Errors:") e = $(i+1) } }
     END { print t - f - e " passed, " f + e " failed"; exit (f + e > 0 || t == 0) }' "$out/xunit.log"
