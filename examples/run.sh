#!/usr/bin/env bash
# Starts the stand-in payment services, runs the example (the shop platform's part) against them
# under Mono, and stops the stand-ins after.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build ValleLin.sln -nologo -v q
out=$(mktemp)
dotnet stubs/PaymentServices/bin/Debug/net10.0/PaymentServices.dll 0 0 example-shop example-secret > "$out" &
pid=$!
trap 'kill $pid; rm -f "$out"' EXIT
for _ in $(seq 100); do grep -q '^Listening' "$out" && break; sleep 0.2; done
read -r _ _ https _ http < "$out"
mono examples/ValleLin.Example/bin/Debug/net48/ValleLin.Example.exe "$https" "$http" example-shop example-secret
