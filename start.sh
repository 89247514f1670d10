#!/usr/bin/env bash
# Builds, starts the monitoring service stand-in on its sample data, then the client;
# the stand-in stops when the client closes.
set -e
cd "$(dirname "$0")"
dotnet build -v q --nologo
log=$(mktemp)
mono stubs/MonitoringService/bin/Debug/net48/MonitoringService.exe > "$log" &
stub=$!
trap 'kill $stub; rm -f "$log"' EXIT
until grep -q listening "$log"; do kill -0 $stub; sleep 0.2; done
cat "$log"
mono WebServiceDemo/bin/Debug/net48/WebServiceDemo.exe
