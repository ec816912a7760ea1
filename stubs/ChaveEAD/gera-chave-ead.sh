#!/bin/bash
# Stand-in for the developer's EAD key (the PAF-ECF signing key of the software house, not to be had):
# makes, at install time, an RSA key of this machine in the XML form that 001's PAFECF.AssinaArquivoComEAD
# reads (ChavePrivadaEAD.xml), so the checkout signs its PAF files; the signatures verify only against
# this key's public half, not the developer's.
#   bash stubs/ChaveEAD/gera-chave-ead.sh <folder of FrenteCaixa.exe>
# Needs Mono's csharp shell (mono-complete).
set -e
destino="${1:?pasta do FrenteCaixa.exe}/ChavePrivadaEAD.xml"
[ -f "$destino" ] && exit 0
echo "System.IO.File.WriteAllText(\"$destino\", new System.Security.Cryptography.RSACryptoServiceProvider(1024).ToXmlString(true));" | csharp >/dev/null
echo "$destino"
