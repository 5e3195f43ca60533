#!/usr/bin/env bash
# bash build.sh        builds every project of Obrabex.sln (Release)
# bash build.sh test   builds, then runs every test project (WinForms tests need a display: xvfb-run -a)
set -e
cd "$(dirname "$0")"
export MONO_IOMAP=all   # the code builds paths with backslashes
dotnet build Obrabex.sln -c Release
if [ "$1" = test ]; then
  # One test project at a time: the tray's tests and the IPC tests both serve the tray's one IPC port.
  dotnet test Obrabex.sln -c Release --no-build -m:1
fi
