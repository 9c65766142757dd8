#!/usr/bin/env bash
# Stand-in support: a self-signed certificate for https://localhost (the stand-ins' HTTPS), trusted by this machine.
set -euo pipefail
dir="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)/.cert"
crt="$dir/localhost.crt"; key="$dir/localhost.key"; pfx="$dir/localhost.pfx"
as_root() { if [ "$(id -u)" -eq 0 ]; then "$@"; elif command -v sudo >/dev/null; then sudo "$@"; else "$@"; fi; }

# One trust-store entry per certificate, so several checkouts on one machine stay trusted together.
dest() { echo "/usr/local/share/ca-certificates/entegrator-localhost-$(openssl x509 -in "$crt" -noout -fingerprint -sha1 | tr -dc 'A-F0-9' | cut -c1-12).crt"; }

if [ -f "$pfx" ] && [ -f "$crt" ] && cmp -s "$crt" "$(dest)" && openssl verify "$crt" >/dev/null 2>&1; then
  echo "localhost certificate already made and trusted: $pfx"; exit 0
fi
mkdir -p "$dir"
if [ ! -f "$pfx" ] || [ ! -f "$crt" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 825 -keyout "$key" -out "$crt" -subj "/CN=localhost" \
    -addext "subjectAltName=DNS:localhost,IP:127.0.0.1" -addext "extendedKeyUsage=serverAuth" 2>/dev/null
  openssl pkcs12 -export -inkey "$key" -in "$crt" -out "$pfx" -passout pass:
fi
command -v update-ca-certificates >/dev/null || as_root apt-get install -y ca-certificates >/dev/null
as_root cp "$crt" "$(dest)"
as_root update-ca-certificates >/dev/null
echo "localhost certificate trusted: $pfx"
