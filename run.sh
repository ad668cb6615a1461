#!/usr/bin/env bash
# bash run.sh test               installs what is missing, starts MariaDB and the swUsuarioUSA
#                                stand-in, loads the schema, builds and runs the tests
# bash run.sh example [args]     the same, with the example's rows, then runs the example
# Everything started here is stopped when it ends.
set -euo pipefail
cd "$(dirname "$0")"
PATH="$PATH:/usr/sbin"
modo=${1:?usage: bash run.sh test|example [args]}
shift

sudo=""
[ "$(id -u)" = 0 ] || sudo=sudo
if ! command -v mono >/dev/null || ! command -v mariadbd >/dev/null; then
    $sudo apt-get update -qq
    DEBIAN_FRONTEND=noninteractive $sudo apt-get install -y -qq mono-devel mariadb-server >/dev/null
fi

datos=$(mktemp -d)
stub_pid=""
detener() {
    [ -z "$stub_pid" ] || kill "$stub_pid" 2>/dev/null || true
    mariadb-admin -S "$datos/sock" -u root shutdown 2>/dev/null || true
    rm -rf "$datos"
}
trap detener EXIT

# MariaDB on 127.0.0.1:3307 with its own data folder, the port and user the config files name.
mariadb-install-db --datadir="$datos/db" --user="$(id -un)" --auth-root-authentication-method=normal >/dev/null
mariadbd --datadir="$datos/db" --socket="$datos/sock" --port=3307 --bind-address=127.0.0.1 \
    --user="$(id -un)" --skip-name-resolve --skip-log-error >"$datos/mariadb.out" 2>&1 &
for _ in $(seq 60); do mariadb-admin -S "$datos/sock" -u root ping >/dev/null 2>&1 && break; sleep 1; done
sql() { mariadb -S "$datos/sock" -u root "$@"; }
sql -e "CREATE DATABASE evtato; CREATE USER 'evtato'@'%' IDENTIFIED BY 'evtato';
        GRANT ALL ON evtato.* TO 'evtato'@'%';"
sql evtato < Dao/Evtato.sql

dotnet build Business.sln -nologo -v q

mono stubs/swUsuarioUSA/bin/Debug/net48/swUsuarioUSAStub.exe http://127.0.0.1:8731/ \
    stubs/swUsuarioUSA/DiasEspera.txt >"$datos/stub.out" 2>&1 &
stub_pid=$!
for _ in $(seq 30); do (exec 3<>/dev/tcp/127.0.0.1/8731) 2>/dev/null && break; sleep 1; done

case "$modo" in
    test) dotnet test tests/Business.Tests/Business.Tests.csproj --no-build -nologo ;;
    example)
        sql evtato < example/example.sql
        mono example/bin/Debug/net48/Example.exe "$@" ;;
    *) echo "usage: bash run.sh test|example [args]" >&2; exit 2 ;;
esac
