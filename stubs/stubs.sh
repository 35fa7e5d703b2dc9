# Sourced by test.sh and start.sh: builds the program with the updater stand-in beside it, and
# starts and stops the stand-ins (stubs/) for the outside parts.
ROOT=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
OUT=$ROOT/src/bin/Debug/net48
STUB_PIDS=()

install_missing() {
    if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! command -v xauth >/dev/null ||
        ! command -v openssl >/dev/null; then
        apt-get update &&
        DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete xvfb xauth openssl
    fi
}

build_all() {
    dotnet build "$ROOT/$1" -nologo -v q &&
    dotnet build "$ROOT/stubs/BA_Update/BA_Update.csproj" -nologo -v q &&
    cp "$ROOT/stubs/BA_Update/bin/Debug/net48/BA_Update.exe" "$OUT/"
}

wait_port() {
    for _ in $(seq 100); do
        (echo > "/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0
        sleep 0.1
    done
    echo "stand-in on port $1 did not start" >&2
    return 1
}

# start_stubs DIR UPDATE_ROOT: data in DIR (web service in DIR/ba, database DIR/pos.db made anew
# from stubs/pos.sql), update files served over HTTPS from UPDATE_ROOT with a certificate made in
# DIR, which Mono trusts through the user store under XDG_CONFIG_HOME=DIR/config
start_stubs() {
    mkdir -p "$1/ba"
    rm -f "$1/pos.db"
    python3 "$ROOT/stubs/ba_service.py" --port 8731 --data "$1/ba" & STUB_PIDS+=($!)
    python3 "$ROOT/stubs/sqlserver.py" --port 14330 --db "$1/pos.db" --init "$ROOT/stubs/pos.sql" \
        --login sa --password pos & STUB_PIDS+=($!)
    openssl req -x509 -newkey rsa:2048 -nodes -days 2 -subj /CN=localhost \
        -addext subjectAltName=DNS:localhost -keyout "$1/update.key" -out "$1/update.crt" 2>/dev/null
    export XDG_CONFIG_HOME=$1/config
    cert-sync --quiet --user "$1/update.crt"
    python3 "$ROOT/stubs/update_server.py" --port 8732 --directory "$2" \
        --cert "$1/update.crt" --key "$1/update.key" >/dev/null 2>&1 & STUB_PIDS+=($!)
    wait_port 8731 && wait_port 14330 && wait_port 8732
}

stop_stubs() {
    [ ${#STUB_PIDS[@]} -gt 0 ] && kill "${STUB_PIDS[@]}" 2>/dev/null
    return 0
}
