#!/bin/bash
# Stand-in for the Serasa credit bureau (stubs/Serasa): makes, at install time, the certificate of the stand-in's
# TLS port and makes Mono trust it (the checkout's Serasa client accepts only a trusted certificate for the host).
#   bash stubs/Serasa/gera-certificado.sh [porta=8490]
# - openssl: a self-signed certificate for 127.0.0.1 (CN and subjectAltName IP, O=Serasa stand-in so that it does not
#   share the subject, and so the trust file, of the PDVCore stand-in's certificate) as
#   ${XDG_CONFIG_HOME:-~/.config}/serasa/<porta>.pfx (no password; SHA1/3DES, which Mono reads), which SerasaServidor.exe reads;
# - cert-sync --user: Mono's TLS client (FrenteCaixa) trusts it. Run it as the user that runs FrenteCaixa.exe.
set -e
porta=${1:-8490}
pasta=$(mktemp -d)
trap 'rm -rf "$pasta"' EXIT
config=${XDG_CONFIG_HOME:-$HOME/.config}
. "$(dirname "$0")/../gera-chave-rsa.sh"
gera_chave_rsa "/O=Serasa stand-in/CN=127.0.0.1" "$pasta/serasa.key" "$pasta/serasa.pem"
mkdir -p "$config/serasa"
openssl pkcs12 -export -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1 -in "$pasta/serasa.pem" -inkey "$pasta/serasa.key" -passout pass: -out "$config/serasa/$porta.pfx"
# cert-sync keeps an older certificate with the same subject: the previous one of this stand-in leaves the trust store first.
for f in "$config"/.mono/new-certs/Trust/*; do
	if [ -f "$f" ] && openssl x509 -in "$f" -noout -subject 2>/dev/null | grep -q "O = Serasa stand-in"; then rm -f "$f"; fi
done
cert-sync --quiet --user "$pasta/serasa.pem"
echo "certificado do Serasa na porta $porta: $config/serasa/$porta.pfx"
