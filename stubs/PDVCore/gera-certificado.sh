#!/bin/bash
# Stand-in for PDVCore (not part of this repository): makes, at install time, the certificate of the
# stand-in's HTTPS port and makes Mono trust it, so no private key is kept in the repository.
#   bash stubs/PDVCore/gera-certificado.sh [porta]        (porta: 8443 if not given)
# - openssl: a self-signed certificate for 127.0.0.1 (CN, which Mono's TLS client matches the host
#   against, and subjectAltName IP; CA:FALSE) and its key;
# - httpcfg -add: Mono's HttpListener serves https on that port with it
#   ($XDG_CONFIG_HOME or ~/.config, .mono/httplistener/<porta>.cer/.pvk);
# - cert-sync --user: Mono's TLS client (FrenteCaixa, 019 PDVCoreUtils) trusts it
#   (.mono/new-certs/Trust). Run it as the user that runs PDVCore.exe and FrenteCaixa.exe.
# Needs openssl (apt-get install -y openssl), httpcfg (mono-devel) and cert-sync (ca-certificates-mono).
set -e
porta=${1:-8443}
pasta=$(mktemp -d)
trap 'rm -rf "$pasta"' EXIT
. "$(dirname "$0")/../gera-chave-rsa.sh"
gera_chave_rsa "/CN=127.0.0.1" "$pasta/pdvcore.key" "$pasta/pdvcore.pem"
openssl x509 -in "$pasta/pdvcore.pem" -outform DER -out "$pasta/pdvcore.cer"
openssl rsa -in "$pasta/pdvcore.key" -outform PVK -pvk-none -out "$pasta/pdvcore.pvk" 2>/dev/null
mono=${XDG_CONFIG_HOME:-$HOME/.config}/.mono
# cert-sync deletes the new trust file when an older certificate with the same subject is still trusted
# (same file name): the previous certificate of this port is taken out of the trust store first.
if [ -f "$mono/httplistener/$porta.cer" ]; then
	anterior=$(openssl x509 -inform DER -in "$mono/httplistener/$porta.cer")
	for f in "$mono"/new-certs/Trust/*; do
		if [ -f "$f" ] && [ "$(openssl x509 -in "$f" 2>/dev/null)" = "$anterior" ]; then rm -f "$f"; fi
	done
fi
httpcfg -del -port "$porta" >/dev/null 2>&1 || true
httpcfg -add -port "$porta" -cert "$pasta/pdvcore.cer" -pvk "$pasta/pdvcore.pvk" >/dev/null
cert-sync --quiet --user "$pasta/pdvcore.pem"
[ -f "$mono/new-certs/Trust/$(openssl x509 -in "$pasta/pdvcore.pem" -noout -hash).0" ] || { echo "cert-sync não gravou o certificado em $mono/new-certs/Trust" >&2; exit 1; }
echo "certificado do PDVCore na porta $porta: $(openssl x509 -in "$pasta/pdvcore.pem" -noout -fingerprint -sha256)"
