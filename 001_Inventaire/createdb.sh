#!/bin/sh
# Creates inventory.sdf where Inventaire opens it (Mono's ApplicationData folder, or the file given as
# argument) from schema.sql and the till's sample data (../stubs/till/sample.sql), when it is absent.
# Needs the sqlite3 command (Debian package sqlite3).
set -e
here="$(cd "$(dirname "$0")" && pwd)"
db="${1:-${XDG_CONFIG_HOME:-$HOME/.config}/inventory.sdf}"
[ -e "$db" ] && exit 0
mkdir -p "$(dirname "$db")"
rm -f "$db.tmp"
cat "$here/schema.sql" "$here/../stubs/till/sample.sql" | sqlite3 -bail "$db.tmp"
mv "$db.tmp" "$db"
