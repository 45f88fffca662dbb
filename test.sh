#!/usr/bin/env bash
# Builds the library and runs every test, against the Telrator stand-in (stubs/) started here on 127.0.0.1 and stopped after.
set -eu
cd "$(dirname "$0")"
port=${TELRATOR_PORT:-18080}
export TELRATOR_URL=http://127.0.0.1:$port/
dotnet build stubs
dotnet stubs/bin/Debug/net10.0/TelratorStub.dll "$TELRATOR_URL" &
stub=$!
trap 'kill $stub' EXIT
for try in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/$port) 2>/dev/null && break; sleep 0.2; done
dotnet test tests
