#!/usr/bin/env bash
# Stand-in for SQL Server, which can't run here: installs Debian's PostgreSQL where it is missing,
# starts it on localhost:5432 and creates the login role (with CREATEDB) that the DataBaseInfo
# setting of example/appsettings.json names, with that setting's password.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
as_root() { if [ "$(id -u)" = 0 ]; then "$@"; else sudo "$@"; fi; }

if ! ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1; then
  as_root apt-get update -qq
  as_root env DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql >/dev/null
fi
version=$(ls /usr/lib/postgresql | sort -n | tail -1)
pg_lsclusters -h | grep -q "^$version main" || as_root pg_createcluster "$version" main
pg_lsclusters -h | grep "^$version main" | grep -q online || as_root pg_ctlcluster "$version" main start
until pg_isready -q -h localhost; do sleep 1; done

# DataBaseInfo is Base64 of "user:password", split at the first colon as AddDBDI does.
mapfile -t credentials < <(python3 - "$here/../../example/appsettings.json" <<'PY'
import base64, json, sys
info = json.load(open(sys.argv[1]))["ConnectionStrings"]["DataBaseInfo"]
print("\n".join(base64.b64decode(info).decode().split(":", 1)))
PY
)
as_root runuser -u postgres -- psql -q -v ON_ERROR_STOP=1 -v user="${credentials[0]}" -v password="${credentials[1]}" <<'SQL'
SELECT format('CREATE ROLE %I', :'user') WHERE NOT EXISTS (SELECT FROM pg_roles WHERE rolname = :'user') \gexec
SELECT format('ALTER ROLE %I LOGIN CREATEDB PASSWORD %L', :'user', :'password') \gexec
SQL
echo "PostgreSQL $version is up on localhost:5432 with role ${credentials[0]}"
