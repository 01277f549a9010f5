#!/usr/bin/env bash
# Builds the solution, starts the stand-ins the tests need, runs the tests under Mono and Xvfb.
# Arguments go to the xunit runner (e.g. -class TelmeTro.Tests.BaslangicTestleri).
set -u
cd "$(dirname "$0")/.."
dotnet build TelmeTro.slnx -nologo -v q || exit 1
out=tests/TelmeTro.Tests/bin/Debug/net48
sqldata=$(mktemp -d)
port=${TELMETRO_SQL_PORT:-14330}
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll "$port" "$sqldata" > "$sqldata/server.log" 2>&1 &
sqlpid=$!
# Mail/SMS sink on the App.config ports; in parallel runs it may fail to bind (only the mail/SMS tests need it).
mailsms="$sqldata/mailsms"
smtpport=$(sed -nE 's/.*"SmtpPort" value="([0-9]+)".*/\1/p' src/App.config)
smsport=$(sed -nE 's/.*"SmsGatewayUrl" value="[^"]*:([0-9]+)\/".*/\1/p' src/App.config)
dotnet stubs/MailSms/bin/Debug/net10.0/MailSms.dll "$mailsms" "$smtpport" "$smsport" > "$sqldata/mailsms.log" 2>&1 &
mailpid=$!
# Scale stand-in weighing 1,250 kg on a port of this run; Mono opens that pseudo-terminal through ptyserial.so.
export TELMETRO_TEST_SCALE="$sqldata/ttyTERAZI"
bash stubs/Scale/scale.sh 1,250 "$TELMETRO_TEST_SCALE" > "$sqldata/scale.log" 2>&1 &
scalepid=$!
preload=$PWD/stubs/Scale/bin/ptyserial.so
for i in $(seq 50); do [ -e "$TELMETRO_TEST_SCALE" ] && break; sleep 0.1; done
trap 'kill $sqlpid $mailpid $scalepid 2>/dev/null; rm -rf "$sqldata"' EXIT
export TELMETRO_TEST_MAILSMS="$mailsms"
export TELMETRO_TEST_SQL="Data Source=127.0.0.1,$port;Initial Catalog=TelmeTroTest;User Id=sa;Password=test;"
cd "$out"
LANG=tr_TR.UTF-8 MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x800x24" \
  env LD_PRELOAD="$preload" mono xunit.console.exe TelmeTro.Tests.dll -noappdomain -noshadow -parallel none "$@" 2>&1 | tee test-output.txt
status=${PIPESTATUS[0]}
sed -nE 's/.*Total: ([0-9]+), Errors: ([0-9]+), Failed: ([0-9]+), Skipped: ([0-9]+).*/\1 \2 \3 \4/p' test-output.txt | tail -1 |
  while read -r total errors failed skipped; do echo "$((total - failed - skipped)) passed, $((failed + errors)) failed, $skipped skipped"; done
exit $status
