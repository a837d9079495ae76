#!/bin/sh
dotnet build -o bin || exit 1
trap 'kill 0' INT
fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD/" -c nginx.conf -g 'daemon off;'
