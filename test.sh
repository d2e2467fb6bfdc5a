#!/usr/bin/env bash
# Sets up what the tests need (CSIdocSubmitConsole/db/setup.sh), then builds everything and
# runs the tests under Mono.
set -eu
cd "$(dirname "$0")"
bash CSIdocSubmitConsole/db/setup.sh
export ODBCINI="$PWD/work/odbc.ini" MONO_ENV_OPTIONS=--debug
dotnet test tests/CSIdocSubmit.Tests
