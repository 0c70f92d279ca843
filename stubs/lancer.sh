#!/usr/bin/env bash
# Lance le site de remplacement (sites/serveur.py), puis la commande donnée avec le moteur de
# remplacement (mono-webkit, à construire avant) et le site pour mandataire ; arrête le site ensuite.
# http_proxy n'est posé que pour cette commande : la restauration NuGet ne le supporte pas.
set -u
stubs=$(cd "$(dirname "$0")" && pwd)
port=${PORT_SITES:-8642}
python3 "$stubs/sites/serveur.py" "$port" &
serveur=$!
trap 'kill $serveur' EXIT
until (: < "/dev/tcp/127.0.0.1/$port") 2>/dev/null; do sleep 0.2; done
MONO_BROWSER_ENGINE=webkit MONO_PATH="$stubs/mono-webkit/bin/Debug/net48" http_proxy="http://127.0.0.1:$port" "$@"
