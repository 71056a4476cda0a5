#!/usr/bin/env bash
# The one test command: starts PostgreSQL and creates the database from src/schema.sql, builds
# everything, starts the stand-in transfer service, runs the tests and stops the stand-in.
set -euo pipefail
cd "$(dirname "$0")"
bash setup-db.sh
dotnet build
mono stubs/TransferService/bin/Debug/net48/TransferService.exe &
stub=$!
trap 'kill $stub 2>/dev/null || true' EXIT
for i in $(seq 1 60); do
  (exec 3<>/dev/tcp/127.0.0.1/8731) 2>/dev/null && break
  sleep 0.5
done
# No display: Mono's MessageBox then throws instead of waiting for a click.
env -u DISPLAY dotnet test --no-build
