#!/bin/sh
# Lays the stand-in where the service looks for its two programs, under run/, and starts the service there.
set -e
mkdir -p run/c:/Progra~1/RebootBuddy
for p in Call Exe; do
  cp stubs/RebootBuddy.sh "run/c:\\Progra~1\\RebootBuddy\\RebootBuddyService$p.exe"
  cp stubs/RebootBuddy.sh run/c:/Progra~1/RebootBuddy/RebootBuddyService$p.exe
done
mono-service -d:"$PWD/run" -l:"$PWD/run/service.lock" "$PWD/bin/Debug/net48/RebootBuddyService2.exe"
