#!/bin/sh
setsid ./start.sh > /tmp/program.log 2>&1 &
u=http://127.0.0.1:8080/Default.aspx
p=0 f=0
check() { case $1 in *"$2"*) p=$((p+1));; *) f=$((f+1)); echo "failed: $2";; esac; }
g=$(curl -s --retry 60 --retry-delay 2 --retry-connrefused $u)
check "$g" 'value="Save"'
v() { echo "$g" | sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p"; }
check "$(curl -s --data-urlencode "__VIEWSTATE=$(v __VIEWSTATE)" --data-urlencode "__EVENTVALIDATION=$(v __EVENTVALIDATION)" --data-urlencode 'Detail$SaveBtn=Save' $u)" 'Saved by SaveBtn'
kill -- -$!
echo "$p passed, $f failed"
[ $f = 0 ]
