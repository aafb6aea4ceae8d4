#!/bin/sh
# Builds, starts and stops the service, and checks that the stand-in logged each program it ran.
dotnet build || exit 1
rm -f run/RebootBuddy.log
sh start.sh || exit 1
pass=0 fail=0
check() { # waits up to 20 s for the line $1
  for i in $(seq 40); do
    grep -qx "$1" run/RebootBuddy.log 2>/dev/null && { pass=$((pass + 1)); return; }
    sleep 0.5
  done
  echo "FAIL: no line '$1' in run/RebootBuddy.log"; fail=$((fail + 1))
}
check 'RebootBuddyServiceCall.exe onstart'
check 'RebootBuddyServiceExe.exe'
kill "$(cat run/service.lock)"
check 'RebootBuddyServiceCall.exe'
echo "$pass passed, $fail failed"
[ $fail = 0 ]
