#!/bin/sh
# Stand-in for RebootBuddyServiceCall.exe and RebootBuddyServiceExe.exe, which this repository lacks: logs its name and arguments.
echo "${0##*/}" "$@" >> RebootBuddy.log
