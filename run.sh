#!/usr/bin/env bash
# ./run.sh test          installs what is missing, sets up the database, builds, runs the tests
# ./run.sh start [URL]   the same set-up, then serves the API (default https://127.0.0.1:8443/)
set -euo pipefail
cd "$(dirname "$0")"

if ! command -v mono >/dev/null || ! command -v mysqld_safe >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete mariadb-server
fi
bash db/setup.sh

# Mono's HttpListener serves https on a port with the certificate it finds for that port.
cert() {
    local dir="${XDG_CONFIG_HOME:-$HOME/.config}/.mono/httplistener"
    mkdir -p "$dir"
    [ -f "$dir/$1.cer" ] || (cd "$dir" && makecert -r -n "CN=localhost" -sv "$1.pvk" "$1.cer" >/dev/null)
}

case "${1:-}" in
    test)
        cert 8444   # the port the tests serve on
        dotnet test WebAPIRISS.sln
        ;;
    start)
        url="${2:-https://127.0.0.1:8443/}"
        port=$(echo "$url" | sed -nE 's#^[a-z]+://[^/:]+:([0-9]+).*#\1#p')
        cert "${port:-443}"
        dotnet build src/WebAPIRISS.csproj
        exec mono src/bin/Debug/net48/WebAPIRISS.exe "$url"
        ;;
    *)
        echo "usage: $0 test | start [URL]" >&2
        exit 2
        ;;
esac
