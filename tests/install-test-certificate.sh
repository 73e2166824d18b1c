#!/usr/bin/env bash
# Puts a made-up signing certificate with its private key into Mono's machine store "MY", where
# UMgrNetSendMail looks for the certificate to sign with. Prints its hash; does nothing more when one
# is there already.
set -euo pipefail
certs=/usr/share/.mono/certs
name="UMgrNet test signer"
if ! certmgr -list -c -m My | grep "CN=$name" >/dev/null; then
  dir=$(mktemp -d)
  openssl req -x509 -newkey rsa:2048 -nodes -keyout "$dir/key.pem" -out "$dir/cert.pem" -days 3650 -subj "/CN=$name" 2>/dev/null
  openssl x509 -in "$dir/cert.pem" -outform der -out "$dir/cert.cer"
  # Mono reads PKCS#12 only with the older SHA-1 and 3DES algorithms.
  openssl pkcs12 -export -inkey "$dir/key.pem" -in "$dir/cert.pem" -out "$dir/cert.pfx" -passout pass:test -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1
  certmgr -add -c -m My "$dir/cert.cer" >/dev/null
  certmgr -importKey -c -m -p test My "$dir/cert.pfx" >/dev/null
  rm -rf "$dir"
fi
# Mono keeps each store in a folder of that exact name, and certmgr knows it only as "My".
mkdir -p "$certs/MY"
cp "$certs"/My/*.cer "$certs/MY/"
for cer in "$certs"/MY/*.cer; do
  if openssl x509 -inform der -in "$cer" -noout -subject | grep -q "$name"; then
    openssl x509 -inform der -in "$cer" -noout -fingerprint -sha1 | sed 's/.*=//; s/://g'
  fi
done
