#!/bin/sh
# Builds the EZClient stand-in (libezclient.so) and writes, beside the Eztech service's exe in the
# given folder, the Mono dllmap that sends "\EZForecourt\EZClient.dll" to it.
# Usage: build.sh <output folder of 008_EvnoliaSolralorAutomacaoBombaEzt>
set -e
aqui=$(cd "$(dirname "$0")" && pwd)
destino=${1:-$aqui/bin}
mkdir -p "$destino"
gcc -shared -fPIC -O2 -Wall -o "$destino/libezclient.so" "$aqui/ezclient.c"
cp "$aqui/Evnolia.Solralor.AutomacaoBomba.Eztech.exe.config" "$destino/"
