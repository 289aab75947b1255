#!/usr/bin/env bash
# Inicia o app: Azurite, o substituto do web service com os dados de exemplo e o aparelho
# substituto com o app. Encerra o que iniciou quando o aparelho termina.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build BackEnd.slnx -v q -nologo > /dev/null
source stubs/azurite.sh
porta="${PORTA_WEBSERVICOS:-8090}"
export WEBSERVICOS_URL="http://localhost:$porta/WebServicos.svc"
mono "$(find stubs/WebServicos/bin -name WebServicosSubstituto.exe | head -1)" "$porta" stubs/WebServicos/dados.xml > /tmp/webservicos-substituto.log 2>&1 &
pid_webservicos=$!
trap 'kill $pid_webservicos 2>/dev/null || true; kill ${pid_azurite:-} 2>/dev/null || true' EXIT
for _ in $(seq 100); do grep -q "Web service substituto" /tmp/webservicos-substituto.log 2>/dev/null && break; sleep 0.2; done
app=$(find 001_APP01Android/bin -name APP01_Android.dll | head -1)
mono "$(find stubs/Aparelho/bin -name Aparelho.exe | head -1)" "$app"
