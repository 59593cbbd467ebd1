#!/usr/bin/env bash
# Builds and starts the configuration program under Mono, by default with a stand-in unit plugged
# in: socat makes a pty pair, the unit stand-in (stubs/UnitStandIn) sits at one end and lists the
# other end as the unit's USB serial port in the WMI stand-in's repository, where the program
# finds it. The program runs with the pty preload library (stubs/PtyModemLines), which lets
# Mono's SerialPort open a pty with DTR set.
#
#   ./start.sh             the program and the stand-in unit
#   ./start.sh --no-unit   the program alone; it keeps scanning for a unit
#
# PERSONLARM_WMI_REPOSITORY (default $TMPDIR/personlarm-wmi.txt, else /tmp/...) is shared by
# the program and the stand-in; the stand-in's other PERSONLARM_UNIT_* settings are passed on.
set -euo pipefail
cd "$(dirname "$0")"

with_unit=1
case "${1:-}" in
	"") ;;
	--no-unit) with_unit=0 ;;
	*) echo "usage: $0 [--no-unit]" >&2; exit 2 ;;
esac

program=BRADETO.Applications.PersonLarmKonf/bin/Debug/net48/PersonLarmKonf.exe
standin=stubs/UnitStandIn/bin/Debug/net48/UnitStandIn.exe
preload="$PWD/build/libptymodemlines.so"
export PERSONLARM_WMI_REPOSITORY="${PERSONLARM_WMI_REPOSITORY:-${TMPDIR:-/tmp}/personlarm-wmi.txt}"

mkdir -p build
gcc -Wall -O2 -shared -fPIC -o "$preload" stubs/PtyModemLines/ptymodemlines.c -ldl
dotnet build -nologo -v q BRADETO.Applications.PersonLarmKonf/BRADETO.Applications.PersonLarmKonf.csproj
if [ "$with_unit" = 1 ]; then
	dotnet build -nologo -v q stubs/UnitStandIn/UnitStandIn.csproj
fi

run=$(mktemp -d "${TMPDIR:-/tmp}/personlarm.XXXXXX")
socat_pid=
unit_pid=

stop_unit() {
	# Closing the stand-in's stdin makes it remove itself from the repository and exit.
	if [ -n "$unit_pid" ]; then
		exec 3>&-
		for _ in $(seq 50); do
			kill -0 "$unit_pid" 2>/dev/null || break
			sleep 0.1
		done
		kill -TERM "$unit_pid" 2>/dev/null || true
		wait "$unit_pid" 2>/dev/null || true
	fi
	if [ -n "$socat_pid" ]; then
		kill -TERM "$socat_pid" 2>/dev/null || true
		wait "$socat_pid" 2>/dev/null || true
	fi
	rm -rf "$run"
}
trap stop_unit EXIT
trap 'exit 130' INT TERM

if [ "$with_unit" = 1 ]; then
	export PERSONLARM_UNIT_PTY="$run/unit" PERSONLARM_PORT_PTY="$run/port"
	socat pty,raw,echo=0,link="$PERSONLARM_UNIT_PTY" pty,raw,echo=0,link="$PERSONLARM_PORT_PTY" &
	socat_pid=$!
	for _ in $(seq 50); do
		[ -e "$PERSONLARM_UNIT_PTY" ] && [ -e "$PERSONLARM_PORT_PTY" ] && break
		sleep 0.1
	done

	# The stand-in reads its stdin from a FIFO this script holds open on fd 3, so it also stops
	# when this script ends in any way.
	mkfifo "$run/unit.in"
	mono "$standin" < "$run/unit.in" &
	unit_pid=$!
	exec 3> "$run/unit.in"
	for _ in $(seq 100); do
		grep -qF "DeviceID=$PERSONLARM_PORT_PTY" "$PERSONLARM_WMI_REPOSITORY" 2>/dev/null && break
		kill -0 "$unit_pid" 2>/dev/null || { echo "The unit stand-in did not start." >&2; exit 1; }
		sleep 0.1
	done
fi

# The preload is for the program only; the stand-in does not open its end as a serial port.
status=0
LD_PRELOAD="$preload" mono "$program" 3>&- || status=$?
exit "$status"
