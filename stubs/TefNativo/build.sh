#!/bin/sh
# Builds the native TEF stand-ins (libscopeapi.so, libclisitef.so, libdposdrv.so) into the
# directory given (default: bin/ beside this script). Put them beside the programs' assemblies
# (e.g. 015_EvnoLiaEvlaLioFrenteCaixa/bin/Release), where Mono looks for them.
set -e
cd "$(dirname "$0")"
saida="${1:-bin}"
mkdir -p "$saida"
for lib in scopeapi clisitef dposdrv; do
    gcc -shared -fPIC -O2 -Wall -Wno-unused-parameter -o "$saida/lib$lib.so" "$lib.c"
done
echo "built in $saida: libscopeapi.so libclisitef.so libdposdrv.so"
