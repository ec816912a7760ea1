#!/bin/bash
# Stand-in for the PAF settings file of the company's state (<UF>.cfg, e.g. PR.cfg), which the software
# house ships beside FrenteCaixa.exe and which is not to be had: writes it, at install time, with the
# project's own class (001 EvnoLia.DordaRix.Util.ArquivoConfigUF(uf, perfil), serialized with the
# BinaryFormatter that 001's PAFECF.RetornaConfUF reads back).
#   bash stubs/ConfigUF/gera-config-uf.sh <folder of FrenteCaixa.exe> [uf=PR] [perfil=W]
# Needs Mono's csharp shell (mono-complete).
set -e
pasta="$(cd "${1:?pasta do FrenteCaixa.exe}" && pwd)"
uf="${2:-PR}"
perfil="${3:-W}"
destino="$pasta/$uf.cfg"
[ -f "$destino" ] && exit 0
echo "using (var s = System.IO.File.Create(\"$destino\")) new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Serialize(s, new EvnoLia.DordaRix.Util.ArquivoConfigUF(\"$uf\", \"$perfil\"));" | csharp -r:"$pasta/EvnoLia.DordaRix.Util.dll" >/dev/null
echo "$destino"
