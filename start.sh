#!/usr/bin/env bash
# Builds, starts the stand-ins (SQL Server, mail and SMS sinks, the scale when asked), then the program
# under Mono from its own folder. Usage: bash start.sh [scale weight, e.g. 1,250]
set -u
cd "$(dirname "$0")"
dotnet build TelmeTro.slnx -nologo -v q || exit 1
out=src/bin/Debug/net48
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll 1433 "$out/sqlserver" > "$out/sqlserver.log" 2>&1 &
pids=$!
dotnet stubs/MailSms/bin/Debug/net10.0/MailSms.dll "$out/mailsms" 2525 8025 > "$out/mailsms.log" 2>&1 &
pids="$pids $!"
preload=""
if [ $# -gt 0 ]; then
  bash stubs/Scale/scale.sh "$1" /tmp/ttyTERAZI &
  pids="$pids $!"
  preload=$PWD/stubs/Scale/bin/ptyserial.so
  until [ -e /tmp/ttyTERAZI ]; do sleep 0.2; done
fi
trap 'kill $pids 2>/dev/null' EXIT
cd "$out" && LANG=tr_TR.UTF-8 MONO_IOMAP=all LD_PRELOAD=$preload mono TelmeTro.exe
