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
# Mono's TLS server fails every handshake with a key whose private exponent or CRT values are shorter than their
# full length (a leading zero byte, about one key in fifty): such a key is made again.
while :; do
	openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/O=Serasa stand-in/CN=127.0.0.1" \
		-addext "subjectAltName=IP:127.0.0.1" -addext "basicConstraints=critical,CA:FALSE" \
		-keyout "$pasta/serasa.key" -out "$pasta/serasa.pem" 2>/dev/null
	openssl rsa -in "$pasta/serasa.key" -noout -text 2>/dev/null | awk '/^[a-zA-Z]/ { n = $1; next }
		{ gsub(/[ :]/, ""); h[n] = h[n] $0 }
		END { for (k in h) { s = h[k]; sub(/^00/, "", s); b[k] = length(s) / 2 }
			exit !(b["privateExponent:"] == 256 && b["prime1:"] == 128 && b["prime2:"] == 128 && b["exponent1:"] == 128 && b["exponent2:"] == 128 && b["coefficient:"] == 128) }' && break
done
mkdir -p "$config/serasa"
openssl pkcs12 -export -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1 -in "$pasta/serasa.pem" -inkey "$pasta/serasa.key" -passout pass: -out "$config/serasa/$porta.pfx"
# cert-sync keeps an older certificate with the same subject: the previous one of this stand-in leaves the trust store first.
for f in "$config"/.mono/new-certs/Trust/*; do
	if [ -f "$f" ] && openssl x509 -in "$f" -noout -subject 2>/dev/null | grep -q "O = Serasa stand-in"; then rm -f "$f"; fi
done
cert-sync --quiet --user "$pasta/serasa.pem"
echo "certificado do Serasa na porta $porta: $config/serasa/$porta.pfx"
