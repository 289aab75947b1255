using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Auth;
using Microsoft.WindowsAzure.Storage.Blob;
using System;
using System.IO;
using System.Threading.Tasks;
using UtilsMobile;

namespace WCFClient.Servicos
{
    /// <summary>
    /// Moves photo files between a local folder and blob storage. The blob is looked up by the file
    /// name taken from its URL.
    /// </summary>
    public static class CloudSync
    {
        static string nomeConta = @"caldatra";
        static string chaveConta = @"DefaultEndpointsProtocol=https;AccountName=caldatra;AccountKey=<ACCOUNT_KEY>;EndpointSuffix=core.windows.net";

        #region Métodos Gerais.

        /// <summary>
        /// Realiza o upload de uma imagem para o Azure.
        /// </summary>
        /// <returns>URL do arquivo no Azure.</returns>
        public static string UploadArquivo(AzureContainer container, string nomeImagem, string diretorioFotos)
        {
            string urlArquivo = null;
            // When the local file does not exist nothing is uploaded and null is returned.
            if (File.Exists(Path.Combine(diretorioFotos, nomeImagem)))
            {
                var arq = FuncoesImagens.ConverterParaMemoryStream(Path.Combine(diretorioFotos, nomeImagem));

                // Result blocks the calling thread until the upload completes, because the callers
                // are synchronous.
                urlArquivo = CloudSync.UploadArquivo(Path.GetFileNameWithoutExtension(nomeImagem), Path.GetExtension(nomeImagem), arq, container).Result;
            }
            return urlArquivo;
        }

        /// <summary>
        /// Realiza o download de um arquivo do Azure.
        /// </summary>
        /// <returns>Diretorio do arquivo baixado.</returns>
        public static string DownloadArquivo(AzureContainer nomeContainer, string urlArquivo, string dirArquivos)
        {
            string path = null;

            if (!String.IsNullOrEmpty(urlArquivo))
            {
                // A file already present under the same name is reused, not refreshed from
                // storage.
                if (!File.Exists(Path.Combine(dirArquivos, FuncoesUteis.BuscarNomeArquivo(urlArquivo))))
                {
                    MemoryStream ms = CloudSync.DownloadArquivo(FuncoesUteis.BuscarNomeArquivo(urlArquivo), nomeContainer).Result;
                    FuncoesImagens.SalvarArquivo(ms, dirArquivos, FuncoesUteis.BuscarNomeArquivo(urlArquivo));
                }
                // The same path is returned whether the file was downloaded now or was already
                // there.
                path = Path.Combine(dirArquivos, FuncoesUteis.BuscarNomeArquivo(urlArquivo));
            }

            return path;
        }
        
        /// <summary>
        /// Faz o upload de um arquivo para o Azure.
        /// </summary>
        /// <param name="nomeArquivo">Nome do arquivo</param>
        /// <param name="extensaoArquivo">Extensão do arquivo</param>
        /// <param name="streamArquivo">Stream do Arquivo</param>
        /// <param name="container">Container em que o arquivo deverá ser gravado no azure.</param>
        private async static System.Threading.Tasks.Task<string> UploadArquivo(string nomeArquivo, string extensaoArquivo, Stream streamArquivo, AzureContainer container = AzureContainer.imagens)
        {
            CloudBlobContainer cloudBlobContainer = GetCloudBlobContainer(container.ToString());
            System.Threading.Tasks.Task.WaitAll(cloudBlobContainer.CreateIfNotExistsAsync());

            CloudBlockBlob blob = cloudBlobContainer.GetBlockBlobReference(nomeArquivo + extensaoArquivo);
            blob.Properties.ContentType = FuncoesImagens.GetMimeType(extensaoArquivo);
            blob.Metadata["filename"] = nomeArquivo + extensaoArquivo;
            blob.Metadata["filemime"] = FuncoesImagens.GetMimeType(extensaoArquivo);

            // Rewinds the stream, which may sit at its end after being filled, so the whole
            // content is uploaded.
            streamArquivo.Position = 0;
            await blob.UploadFromStreamAsync(streamArquivo);
            // The URL is built from the account name, container and blob name. DownloadArquivo
            // later takes its last segment via BuscarNomeArquivo to find the blob and the local
            // file.
            return $"https://{nomeConta}.blob.core.windows.net/" + container.ToString() + "/" + nomeArquivo + extensaoArquivo;
        }

        /// <summary>
        /// Faz o download de uma arquivo no Azure
        /// </summary>
        /// <param name="nomeArquivo">Nome do Arquivo</param>
        /// <param name="container">Container em que o arquivo se encontra no Azure</param>
        /// <returns></returns>
        public async static System.Threading.Tasks.Task<MemoryStream> DownloadArquivo(string nomeArquivo, AzureContainer container = AzureContainer.imagens)
        {
            // The whole blob is buffered in memory before being written to disk.
            MemoryStream memorystream = new MemoryStream();
            memorystream.Position = 0;

            await GetCloudBlobContainer(container.ToString()).GetBlockBlobReference(nomeArquivo).DownloadToStreamAsync(memorystream);
            return memorystream;
        }

        [System.Security.SecurityCritical]
        private static CloudBlobContainer GetCloudBlobContainer(string nomeContainer)
        {
            // The connection string (the setting AZURE_STORAGE_CONNECTION_STRING when set) is parsed and a
            // new client created on every call.
            CloudBlobClient blobClient = CloudStorageAccount.Parse(Environment.GetEnvironmentVariable("AZURE_STORAGE_CONNECTION_STRING") ?? chaveConta).CreateCloudBlobClient();

            //Instancia o container na qual o arquivo será recuperado.
            CloudBlobContainer blobContainer = blobClient.GetContainerReference(nomeContainer);
            // The container is created if absent. The result is true only when it was created by
            // this call, and public blob read access is set only in that case.
            Task<bool> teste = blobContainer.CreateIfNotExistsAsync();
            teste.Wait();

            //Configure blob container to allow public access.
            if (teste.Result)
                blobContainer.SetPermissionsAsync(new BlobContainerPermissions { PublicAccess = BlobContainerPublicAccessType.Blob });

            return blobContainer;
        }

        #endregion
    }
}
