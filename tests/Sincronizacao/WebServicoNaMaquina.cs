using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using WCFClient.Servicos;
using WebServicosSubstituto;

namespace Testes.Sincronizacao
{
    /// <summary>
    /// Sobe o substituto do web service numa porta livre de localhost com os dados que o teste
    /// escreve, aponta o cliente para ele (WEBSERVICOS_URL) e o blob storage para o Azurite.
    /// </summary>
    public class WebServicoNaMaquina : IDisposable
    {
        public PastaTemporaria Pasta { get; } = new PastaTemporaria();
        public Servidor Servidor { get; }

        public WebServicoNaMaquina(params XElement[] registros)
        {
            var porta = new TcpListener(IPAddress.Loopback, 0);
            porta.Start();
            int numero = ((IPEndPoint)porta.LocalEndpoint).Port;
            porta.Stop();

            string arquivo = Path.Combine(Pasta.Caminho, "dados.xml");
            new XElement("Dados", registros).Save(arquivo);
            Servidor = new Servidor(numero, arquivo);
            Servidor.Iniciar();

            Environment.SetEnvironmentVariable("WEBSERVICOS_URL", "http://localhost:" + numero + "/WebServicos.svc");
            ApontarParaAzurite();
        }

        public static void ApontarParaAzurite()
        {
            if (Environment.GetEnvironmentVariable("AZURE_STORAGE_CONNECTION_STRING") == null)
                Environment.SetEnvironmentVariable("AZURE_STORAGE_CONNECTION_STRING", "UseDevelopmentStorage=true");
        }

        /// <summary>Envia ao Azurite um arquivo novo com o conteúdo dado; devolve a URL do blob.</summary>
        public static string EnviarBlob(AzureContainer container, string extensao, byte[] conteudo)
        {
            ApontarParaAzurite();
            string nome = Guid.NewGuid().ToString("N") + extensao;
            using (var origem = new PastaTemporaria())
            {
                File.WriteAllBytes(Path.Combine(origem.Caminho, nome), conteudo);
                return CloudSync.UploadArquivo(container, nome, origem.Caminho);
            }
        }

        /// <summary>Um registro do arquivo de dados: Registro("Cadastro", "ID", "C1", "Nome", "Ana").</summary>
        public static XElement Registro(string colecao, params string[] camposEValores)
        {
            var registro = new XElement(colecao);
            for (int i = 0; i < camposEValores.Length; i += 2)
                registro.Add(new XElement(camposEValores[i], camposEValores[i + 1]));
            return registro;
        }

        public void Dispose()
        {
            Servidor.Parar();
            Pasta.Dispose();
        }
    }
}
