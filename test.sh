#!/usr/bin/env bash
# Sets up what the tests need (002_CSIdocSubmitConsole/db/setup.sh), then builds everything and
# runs the tests under Mono.
set -eu
cd "$(dirname "$0")"
bash 002_CSIdocSubmitConsole/db/setup.sh
export ODBCINI="$PWD/work/odbc.ini" MONO_ENV_OPTIONS=--debug
dotnet test tests/CSIdocSubmit.Tests
