#!/bin/bash
# Builds, tests and starts the program on this machine.
#   ./run.sh test    installs what is missing, starts the database server, builds, runs the tests
#   ./run.sh start   starts the database server (and a display where none is set), then the program
set -e
cd "$(dirname "$0")"
ROOT=$PWD
DATA=$ROOT/.data/mariadb
# The server and database come from the program's own settings.
setting() { sed -n "s/.*key=\"$1\" value=\"\([^\"]*\)\".*/\1/p" src/App.config; }
PORT=$(setting sServer | cut -s -d, -f2)
PORT=${PORT:-3306}
DB=$(setting sDatabase)
SQL="mariadb --protocol=socket --socket=$DATA/sock -uroot"

install() {
    local need=()
    command -v mono >/dev/null || need+=(mono-devel)
    [ -e /usr/lib/libgdiplus.so ] || [ -e /usr/lib/libgdiplus.so.0 ] || ls /usr/lib/*/libgdiplus.so* >/dev/null 2>&1 || need+=(libgdiplus)
    command -v Xvfb >/dev/null || need+=(xvfb)
    command -v mariadbd >/dev/null || need+=(mariadb-server)
    if [ ${#need[@]} -gt 0 ]; then
        apt-get update
        DEBIAN_FRONTEND=noninteractive apt-get install -y "${need[@]}"
    fi
}

database() {
    local as_root=()
    [ "$(id -u)" = 0 ] && as_root=(--user=root)
    if [ ! -d "$DATA/mysql" ]; then
        mkdir -p "$DATA"
        mariadb-install-db --datadir="$DATA" --lower-case-table-names=1 --auth-root-authentication-method=normal "${as_root[@]}" >/dev/null
    fi
    if ! $SQL -e "select 1" >/dev/null 2>&1; then
        mariadbd --datadir="$DATA" --lower-case-table-names=1 --sql-mode=MSSQL,NO_BACKSLASH_ESCAPES --bind-address=127.0.0.1 \
            --port="$PORT" --socket="$DATA/sock" --pid-file="$DATA/pid" "${as_root[@]}" >"$DATA/log" 2>&1 &
        for i in $(seq 60); do $SQL -e "select 1" >/dev/null 2>&1 && break; sleep 1; done
    fi
    # The program signs in as the current OS user with no password, as it did with the Windows login.
    local u
    u=$(whoami)
    $SQL -e "CREATE USER IF NOT EXISTS '$u'@'localhost'; CREATE USER IF NOT EXISTS '$u'@'127.0.0.1';
        GRANT ALL ON *.* TO '$u'@'localhost'; GRANT ALL ON *.* TO '$u'@'127.0.0.1';
        CREATE DATABASE IF NOT EXISTS \`$DB\`;"
}

display() {
    if [ -z "$DISPLAY" ]; then
        export DISPLAY=:91
        pgrep -f "Xvfb :91" >/dev/null || { Xvfb :91 -noreset -screen 0 1280x1024x24 >/dev/null 2>&1 & sleep 2; }
    fi
}

export MONO_IOMAP=all
# Mono takes the user name from $USER, which the program signs in with.
export USER=${USER:-$(whoami)}
case "$1" in
    test)
        install
        database
        display
        dotnet test tests/Retail_Bangunan.Tests/Retail_Bangunan.Tests.csproj
        ;;
    start)
        install
        database
        display
        dotnet build src/Retail_Bangunan.csproj
        cd src/bin/Debug/net48
        exec mono Retail_Bangunan.exe
        ;;
    *)
        echo "usage: $0 test|start" >&2
        exit 2
        ;;
esac
