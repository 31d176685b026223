#!/usr/bin/env bash
# Builds the tester page and serves it at http://127.0.0.1:8080/License1.aspx until stopped.
set -euo pipefail
cd "$(dirname "$0")"
site="$PWD/src/TelerikLicenseTester"
dotnet build "$site/TelerikLicenseTester.csproj"
trap 'kill $(jobs -p) 2>/dev/null' EXIT
trap exit INT TERM
fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:9000 &
nginx -c "$PWD/nginx.conf" &
wait
