#!/usr/bin/env bash
# Lance le site de remplacement (sites/serveur.py), puis la commande donnée avec le moteur de
# remplacement (mono-webkit, à construire avant) et le site pour mandataire ; arrête le site ensuite.
# Le certificat HTTPS du site est fait pour ce lancement, et Mono ne s'y fie que pendant celui-ci
# (magasin de confiance dans un XDG_CONFIG_HOME temporaire).
# http_proxy n'est posé que pour cette commande : la restauration NuGet ne le supporte pas.
set -u
stubs=$(cd "$(dirname "$0")" && pwd)
port=${PORT_SITES:-8642}
certs=$(mktemp -d)
openssl req -x509 -newkey rsa:2048 -nodes -days 1 -subj /CN=collection.example \
    -addext "subjectAltName=DNS:collection.example,DNS:forum.example" \
    -keyout "$certs/cle.pem" -out "$certs/cert.pem" 2>/dev/null
mkdir -p "$certs/.mono/new-certs/Trust"
cp "$certs/cert.pem" "$certs/.mono/new-certs/Trust/$(openssl x509 -hash -noout -in "$certs/cert.pem").0"
python3 "$stubs/sites/serveur.py" "$port" "$certs/cert.pem" "$certs/cle.pem" &
serveur=$!
trap 'kill $serveur; rm -rf "$certs"' EXIT
until (: < "/dev/tcp/127.0.0.1/$port") 2>/dev/null; do sleep 0.2; done
XDG_CONFIG_HOME=$certs MONO_BROWSER_ENGINE=webkit MONO_PATH="$stubs/mono-webkit/bin/Debug/net48" http_proxy="http://127.0.0.1:$port" "$@"
