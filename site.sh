#!/usr/bin/env bash
# The site's commands:
#   build   builds the page into src/bin/ and the SQL Server stand-in
#   start   builds, starts the SQL Server stand-in, fastcgi-mono-server4 and nginx on loopback;
#           Ctrl-C (or "stop" from another shell) stops them
#   stop    stops what start started
#   test    builds, starts on a new test database, runs the tests, stops
set -euo pipefail
cd "$(dirname "$0")"
here=$PWD
export TZ=Asia/Kolkata
url=http://127.0.0.1:8080/PaymentMode.aspx

build() {
    dotnet build src/PaymentMode.csproj -nologo -v quiet
    dotnet build stubs/SqlServer/SqlServer.csproj -nologo -v quiet
}

answers() {
    (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null
}

wait_port() {
    for _ in $(seq 1 300); do
        if answers "$1"; then
            return 0
        fi
        sleep 0.2
    done
    echo "nothing answers on port $1" >&2
    return 1
}

ports_free() {
    for port in 14330 9090 8080; do
        if answers $port; then
            echo "port $port is in use: is the site running already?" >&2
            exit 1
        fi
    done
}

# Starts the three servers in the background; $1 is the database file.
up() {
    mkdir -p run
    dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll 14330 "$1" db/schema.sql > run/sqlserver.log 2>&1 &
    echo $! > run/sqlserver.pid
    wait_port 14330
    fastcgi-mono-server4 /applications=/:"$here/src" /socket=tcp:127.0.0.1:9090 > run/fastcgi.log 2>&1 &
    echo $! > run/fastcgi.pid
    wait_port 9090
    nginx -p "$here/" -c nginx.conf > run/nginx.log 2>&1 &
    wait_port 8080
}

stop() {
    for name in nginx fastcgi sqlserver; do
        kill "$(cat "run/$name.pid" 2>/dev/null)" 2>/dev/null || true
        rm -f "run/$name.pid"
    done
}

case "${1:-}" in
    build) build ;;
    start)
        build
        ports_free
        trap stop EXIT
        trap 'exit 0' INT TERM
        up run/wrljob.db
        echo "PaymentMode.aspx is served at $url?id=JS1 (Ctrl-C stops it)"
        wait
        ;;
    stop) stop ;;
    test)
        build
        ports_free
        trap stop EXIT
        rm -f run/test.db run/test.db-wal run/test.db-shm
        up run/test.db
        PAYMENT_URL=$url PAYMENT_DB="$here/run/test.db" PAYMENT_SITE="$here/src" dotnet test tests -nologo
        ;;
    *) echo "usage: $0 build|start|stop|test" >&2; exit 2 ;;
esac
