#!/usr/bin/env bash
# Starts the game-server stand-in on 127.0.0.1, runs the app (its arguments are the launch arguments),
# and stops the stand-in when the app ends. The port is the one the app's settings file names.
set -euo pipefail
cd "$(dirname "$0")"
port=8090
dotnet build WaterRush.sln -nologo -v q
dotnet stubs/GameServer/bin/Debug/net10.0/GameServer.dll "$port" &
server=$!
trap 'kill "$server" 2>/dev/null || true' EXIT
dotnet 007_RenrebexWaterRush/bin/Debug/net10.0/RenrebexWaterRush.dll "$@"
