#!/usr/bin/env bash
# Compila tudo e roda os testes, com o Azurite (emulador real do blob storage) no ar.
set -euo pipefail
cd "$(dirname "$0")"
source stubs/azurite.sh
dotnet test BackEnd.slnx
