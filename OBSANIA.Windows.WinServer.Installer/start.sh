#!/usr/bin/env bash
# Builds the installer, lays its host files beside it (host/lay-host.sh) and starts it under Mono
# against the local PostgreSQL server. Headless: xvfb-run -a bash start.sh
set -euo pipefail
cd "$(dirname "$0")"
dotnet build OBSANIA.Windows.WinServer.Installer.csproj -nologo -v q
bash host/lay-host.sh bin/Debug/net48
cd bin/Debug/net48
exec env "ProgramFiles(x86)=$PWD/ProgramFilesX86" mono OBSANIA.Windows.WinServer.Installer.exe
