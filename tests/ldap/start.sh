#!/bin/bash
# Starts a private OpenLDAP server (Debian's slapd) with the made-up directory of users.ldif and prints its pid.
# Usage: tests/ldap/start.sh [port] [work dir]   (defaults 3890 and /tmp/ldap-<port>)
# Base dc=proxer,dc=teszt; bind as cn=admin,dc=proxer,dc=teszt with password "titok".
set -e
# slapadd and slapd are in /usr/sbin, which a user's PATH may lack.
export PATH=$PATH:/usr/sbin
here=$(cd "$(dirname "$0")" && pwd)
port=${1:-3890}
dir=${2:-/tmp/ldap-$port}
rm -rf "$dir" && mkdir -p "$dir/db"
cat > "$dir/slapd.conf" <<CONF
include /etc/ldap/schema/core.schema
include /etc/ldap/schema/cosine.schema
include /etc/ldap/schema/inetorgperson.schema
include $here/ad.schema
pidfile $dir/slapd.pid
modulepath /usr/lib/ldap
moduleload back_mdb
database mdb
suffix "dc=proxer,dc=teszt"
rootdn "cn=admin,dc=proxer,dc=teszt"
rootpw titok
directory $dir/db
CONF
slapadd -q -f "$dir/slapd.conf" -l "$here/users.ldif"
slapd -f "$dir/slapd.conf" -h "ldap://127.0.0.1:$port/"
for _ in $(seq 1 50); do [ -s "$dir/slapd.pid" ] && break; sleep 0.1; done
cat "$dir/slapd.pid"
