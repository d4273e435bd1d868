#!/bin/bash
# Stand-in for a VMware ESX host: Debian's snmpd serving the VMware MIB figures the monitor polls.
# Usage (as root): start.sh [ADDRESS] [CONF]   ADDRESS defaults to 127.0.0.1, CONF to snmpd.conf beside this script.
# Restarts our instance on ADDRESS (pid /tmp/esxhost-ADDRESS.pid, log /tmp/esxhost-ADDRESS.log), stops Debian's own
# snmpd if it holds port 161 there, and waits until the agent answers. Stop it with: kill $(cat /tmp/esxhost-ADDRESS.pid)
set -u

ADDRESS=${1:-127.0.0.1}
CONF=$(readlink -f "${2:-$(dirname "$(readlink -f "$0")")/snmpd.conf}")
PIDFILE=/tmp/esxhost-$ADDRESS.pid
LOG=/tmp/esxhost-$ADDRESS.log
export MIBS=    # load no MIB files: Debian lacks the standard MIBs and snmpd would log hundreds of warnings

[ -r "$CONF" ] || { echo "start.sh: cannot read $CONF" >&2; exit 1; }

# A live (not zombie) snmpd process?
is_snmpd() { [ -n "$1" ] && [ "$(cat "/proc/$1/comm" 2>/dev/null)" = snmpd ] && ! grep -q '^State:.*Z' "/proc/$1/status"; }

stop_pid()
{
    kill "$1" 2>/dev/null
    for _ in $(seq 50); do is_snmpd "$1" || return 0; sleep 0.1; done
    kill -9 "$1" 2>/dev/null; sleep 0.2
}

# Our own earlier instance on this address.
if [ -f "$PIDFILE" ]; then
    pid=$(cat "$PIDFILE")
    is_snmpd "$pid" && stop_pid "$pid"
    rm -f "$PIDFILE"
fi

# Any other snmpd holding UDP port 161 on this address (or on all addresses) is Debian's own service:
# stop it, unless it is one of ours on another address.
ours=" $(cat /tmp/esxhost-*.pid 2>/dev/null | tr '\n' ' ') "
holders=$(ss -Hulpn 2>/dev/null | awk -v a="$ADDRESS:161" '$4 == a || $4 == "0.0.0.0:161" || $4 == "*:161" || $4 == "[::]:161"' \
    | grep -o 'pid=[0-9]*' | cut -d= -f2 | sort -u)
for pid in $holders $(cat /run/snmpd.pid 2>/dev/null); do
    if is_snmpd "$pid" && [[ "$ours" != *" $pid "* ]]; then
        echo "start.sh: stopping Debian's snmpd service (pid $pid)"
        # Not "service snmpd stop" without systemd: the init script then kills every snmpd, ours included.
        [ -d /run/systemd/system ] && systemctl stop snmpd >/dev/null 2>&1
        is_snmpd "$pid" && stop_pid "$pid"
        [ "$(cat /run/snmpd.pid 2>/dev/null)" = "$pid" ] && rm -f /run/snmpd.pid
    fi
done

# Own persistent-state directory, so that instances on different addresses do not share /var/lib/snmp.
export SNMP_PERSISTENT_DIR=/tmp/esxhost-$ADDRESS.d
mkdir -p "$SNMP_PERSISTENT_DIR"
: > "$LOG"
if ! snmpd -C -c "$CONF" -p "$PIDFILE" -Lf "$LOG" "udp:$ADDRESS:161"; then
    echo "start.sh: snmpd failed to start; log $LOG:" >&2; cat "$LOG" >&2; exit 1
fi

for _ in $(seq 20); do
    if snmpget -v2c -c public -t 0.5 -r 0 "$ADDRESS" 1.3.6.1.4.1.6876.1.1.0 >/dev/null 2>&1; then
        echo "ESX host stand-in answers at $ADDRESS (pid $(cat "$PIDFILE"), log $LOG)"
        exit 0
    fi
done
echo "start.sh: snmpd does not answer at $ADDRESS within 10 s; log $LOG:" >&2
cat "$LOG" >&2
exit 1
