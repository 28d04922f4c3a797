#!/bin/bash
# Starts the site at http://127.0.0.1:8080/ and the TPSL gateway stand-in at /tpsl, until it is stopped.
cd "$(dirname "$0")" || exit 2
trap 'kill $(jobs -p) 2>/dev/null' EXIT
fastcgi-mono-server4 --applications="/:$PWD/src/Source/ECOMM/mf_Request_TPSL,/tpsl:$PWD/stubs/tpsl" --socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD" -c nginx.conf -g 'daemon off;' &
wait -n
