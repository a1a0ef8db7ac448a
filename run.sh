#!/usr/bin/env bash
# Readies this machine for SodorFactor (Mono, Xvfb, PostgreSQL and its database), then runs the
# tests (./run.sh test) or starts the program (./run.sh start).
set -euo pipefail
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! command -v pg_ctlcluster >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete xvfb postgresql
fi
pg_lsclusters -h | grep -q online || pg_ctlcluster "$(pg_lsclusters -h | awk '{print $1; exit}')" main start
if ! runuser -u postgres -- psql -tAc "SELECT 1 FROM pg_database WHERE datname = 'sodorfactor'" | grep -q 1; then
    runuser -u postgres -- psql -qc "DO \$\$ BEGIN CREATE ROLE sodorfactor LOGIN PASSWORD 'sodorfactor'; EXCEPTION WHEN duplicate_object THEN END \$\$"
    runuser -u postgres -- createdb -E UTF8 -T template0 -O sodorfactor sodorfactor
    PGPASSWORD=sodorfactor psql -h localhost -U sodorfactor -d sodorfactor -q -v ON_ERROR_STOP=1 -f src/schema.sql
fi
case "${1:-start}" in
    test)
        xvfb-run -a dotnet test tests/SodorFactor.Tests ;;
    start)
        dotnet build src -nologo -v q
        if [ -n "${DISPLAY:-}" ]; then mono src/bin/Debug/net48/SodorFactor.exe; else xvfb-run -a mono src/bin/Debug/net48/SodorFactor.exe; fi ;;
esac
