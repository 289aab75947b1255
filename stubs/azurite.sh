# Sobe o Azurite (npm azurite, emulador real do Azure Blob Storage) em 127.0.0.1:10000 numa pasta
# temporária, se ainda não houver um ouvindo, e o encerra na saída do script que o incluiu.
export AZURE_STORAGE_CONNECTION_STRING="${AZURE_STORAGE_CONNECTION_STRING:-UseDevelopmentStorage=true}"
if ! (echo > /dev/tcp/127.0.0.1/10000) 2>/dev/null; then
    pasta_azurite=$(mktemp -d)
    "$(dirname "${BASH_SOURCE[0]}")/node_modules/.bin/azurite-blob" --blobHost 127.0.0.1 --blobPort 10000 \
        --location "$pasta_azurite" --skipApiVersionCheck > "$pasta_azurite/azurite.log" 2>&1 &
    pid_azurite=$!
    trap 'kill $pid_azurite 2>/dev/null || true' EXIT
    for _ in $(seq 50); do (echo > /dev/tcp/127.0.0.1/10000) 2>/dev/null && break; sleep 0.2; done
fi
