#!/bin/bash
# Shared by the stand-ins' certificate scripts (stubs/PDVCore, stubs/Serasa), sourced by them:
#   gera_chave_rsa <subject> <key file> <pem file>
# makes a self-signed certificate for 127.0.0.1 (CN and subjectAltName IP, CA:FALSE) and its key. Mono's
# TLS server fails every handshake with a key whose private exponent or CRT values are shorter than their
# full length (a leading zero byte, about one key in fifty): such a key is made again.
gera_chave_rsa() {
	while :; do
		openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "$1" \
			-addext "subjectAltName=IP:127.0.0.1" -addext "basicConstraints=critical,CA:FALSE" \
			-keyout "$2" -out "$3" 2>/dev/null
		openssl rsa -in "$2" -noout -text 2>/dev/null | awk '/^[a-zA-Z]/ { n = $1; next }
			{ gsub(/[ :]/, ""); h[n] = h[n] $0 }
			END { for (k in h) { s = h[k]; sub(/^00/, "", s); b[k] = length(s) / 2 }
				exit !(b["privateExponent:"] == 256 && b["prime1:"] == 128 && b["prime2:"] == 128 && b["exponent1:"] == 128 && b["exponent2:"] == 128 && b["coefficient:"] == 128) }' && return 0
	done
}
