#!/usr/bin/env bash
# Testul programului: iesirea lui trebuie sa fie exact tests/expected.txt
set -u
cd "$(dirname "$0")/.."
if dotnet build src -nologo -v q >&2 &&
   diff tests/expected.txt <(dotnet run --project src --no-build); then
  echo "1 passed, 0 failed"
else
  echo "0 passed, 1 failed"; exit 1
fi
