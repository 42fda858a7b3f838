#!/bin/bash
# Builds the service, starts it under mono-service, checks it runs, stops it with SIGTERM.
cd "$(dirname "$0")/.." && dotnet build -nologo -v q || exit 1
lock=$(mktemp -u) ok=0
mono-service -l:"$lock" bin/Debug/net48/WHSPhotoSyncService.exe
for i in $(seq 50); do [ -s "$lock" ] && break; sleep 0.1; done
sleep 1  # mono-service writes the lock before it handles SIGTERM
pid=$(cat "$lock" 2>/dev/null)
if [ -n "$pid" ] && kill -0 "$pid" 2>/dev/null; then
    kill "$pid"
    for i in $(seq 100); do kill -0 "$pid" 2>/dev/null || break; sleep 0.1; done
    kill -0 "$pid" 2>/dev/null || [ -e "$lock" ] || ok=1
fi
[ $ok = 1 ] && echo "1 passed, 0 failed" || { echo "0 passed, 1 failed"; exit 1; }
