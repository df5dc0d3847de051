#!/usr/bin/env bash
# The site's commands: build, test (a later issue adds the start).
set -euo pipefail
cd "$(dirname "$0")"

build() {
    dotnet build src/PaymentMode.csproj -nologo -v quiet
    dotnet build stubs/SqlServer/SqlServer.csproj -nologo -v quiet
}

case "${1:-}" in
    build) build ;;
    test)
        build
        if [ -d tests ]; then
            dotnet test tests -nologo
        fi
        ;;
    *) echo "usage: $0 build|test" >&2; exit 2 ;;
esac
