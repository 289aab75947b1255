/*
 * Six storage container names, imagens through videos, declared as enum members.
 */
namespace WCFClient.Servicos
{
    public enum AzureContainer
    {
        imagens,
        fontes,
        arquivos,
        audios,
        gifs,
        videos
    }
}
