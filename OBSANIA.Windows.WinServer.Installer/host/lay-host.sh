#!/usr/bin/env bash
# Lays the installer's host beside the program, in DIR (default: the program's build folder):
# the bundled instalador files, the blank images, and the engine folder that the code finds
# under %ProgramFiles(x86)% (run the program with ProgramFiles(x86)=DIR/ProgramFilesX86).
# The code's Windows paths keep their backslashes: Mono's File.Exists, File.Copy and
# Image.FromFile take them as part of one file name, while Process.Start turns them into
# folders, so each file the code both checks and starts is laid under both names.
# The two .backup files are made from instalador/*.sql with pg_dump on the local server
# (localhost:5432, user postgres, password of Constants.Password).
set -euo pipefail
here=$(cd "$(dirname "$0")/.." && pwd)
dir=$(cd "${1:-$here/bin/Debug/net48}" && pwd)
pw=$(sed -n 's/.*const string Password = "\(.*\)";.*/\1/p' "$here/src/Constants.cs")
pf="$dir/ProgramFilesX86"

for n in right-arrow checked server; do
  cp "$here/img/$n.png" "$dir/img\\$n.png"
done

mkdir -p "$dir/instalador" "$pf/PostgreSQL/8.4/bin"
exe=postgresql-8.4.15-1-windows.exe
cp "$here/instalador/$exe" "$dir/instalador/$exe"
ln -sf "instalador/$exe" "$dir/instalador\\$exe"
cp "$here/instalador/pg_hba.conf" "$dir/instalador\\pg_hba.conf"
cp "$here/instalador/postgresql.conf" "$dir/instalador\\postgresql.conf"
cp "$here/host/pg_restore.exe" "$pf/PostgreSQL/8.4/bin/pg_restore.exe"
ln -sf "ProgramFilesX86/PostgreSQL/8.4/bin/pg_restore.exe" "$dir/ProgramFilesX86\\PostgreSQL\\8.4\\bin\\pg_restore.exe"

export PGPASSWORD="$pw" PGOPTIONS="-c client_min_messages=warning"
pgbin=/usr/lib/postgresql/15/bin
make_backup() {
  local sql="$1" out="$2" tmp="obsania_backup_$$"
  "$pgbin/dropdb" -h localhost -U postgres --if-exists "$tmp"
  "$pgbin/createdb" -h localhost -U postgres "$tmp"
  "$pgbin/psql" -q -h localhost -U postgres -d "$tmp" -v ON_ERROR_STOP=1 -f "$sql" >/dev/null
  "$pgbin/pg_dump" -h localhost -U postgres -F c -f "$out" "$tmp"
  "$pgbin/dropdb" -h localhost -U postgres "$tmp"
}
make_backup "$here/instalador/tis_integrado.sql" "$dir/instalador\\tis_factesol_plus.backup"
make_backup "$here/instalador/empresa.sql" "$dir/instalador\\empresa.backup"
