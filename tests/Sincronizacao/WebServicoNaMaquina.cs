/*
 * Starts a Servidor from WebServicosSubstituto on a free loopback port, fed from a dados.xml file
 * built from the given records. It then points the client at it through the process-wide
 * WEBSERVICOS_URL variable and defaults blob storage to the local development storage. Because
 * environment variables are process-wide, the URL set by the most recently created instance is the
 * one clients use. RecusarGravacoes can insert an HttpListener proxy in front of the server.
 * Dispose closes the proxy, stops the server and deletes the data folder, in that order.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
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
        /// <summary>
        /// Holds dados.xml for the server's whole lifetime; it is deleted only in Dispose.
        /// </summary>
        public PastaTemporaria Pasta { get; } = new PastaTemporaria();
        public Servidor Servidor { get; }
        /// <summary>
        /// Stays null unless RecusarGravacoes runs, which is why Dispose uses ?.
        /// </summary>
        private HttpListener _intermediario;

        public WebServicoNaMaquina(params XElement[] registros)
        {
            int numero = PortaLivre();
            string arquivo = Path.Combine(Pasta.Caminho, "dados.xml");
            // The records become children of a Dados root, one element per record with one child
            // per field.
            new XElement("Dados", registros).Save(arquivo);
            Servidor = new Servidor(numero, arquivo);
            Servidor.Iniciar();

            // The URL is published only after Iniciar, so clients are never aimed at a port that
            // is not yet listening.
            Environment.SetEnvironmentVariable("WEBSERVICOS_URL", "http://localhost:" + numero + "/WebServicos.svc");
            ApontarParaAzurite();
        }

        private static int PortaLivre()
        {
            // Port 0 lets the operating system choose a free port, which is read back and released
            // so the caller can bind it.
            var porta = new TcpListener(IPAddress.Loopback, 0);
            porta.Start();
            int numero = ((IPEndPoint)porta.LocalEndpoint).Port;
            porta.Stop();
            return numero;
        }

        /// <summary>
        /// Aponta o cliente para um intermediário que repassa as buscas ao substituto e responde a
        /// cada gravação (Registrar..., Atualizar...) com um SOAP fault: um web service que falha ao gravar.
        /// </summary>
        public void RecusarGravacoes()
        {
            string destino = Environment.GetEnvironmentVariable("WEBSERVICOS_URL");
            int numero = PortaLivre();
            _intermediario = new HttpListener();
            _intermediario.Prefixes.Add("http://localhost:" + numero + "/");
            _intermediario.Start();
            var ouvinte = _intermediario;
            new Thread(() =>
            {
                // The loop ends only when GetContext throws, which happens once Dispose closes the
                // listener.
                while (true)
                {
                    HttpListenerContext contexto;
                    try { contexto = ouvinte.GetContext(); } catch (Exception) { return; }
                    string acao = contexto.Request.Headers["SOAPAction"];
                    byte[] resposta;
                    // Writes are recognised by operation name in the SOAPAction header; any other
                    // action is forwarded.
                    if (acao.Contains("/Registrar") || acao.Contains("/Atualizar"))
                    {
                        // Status 500 with a SOAP Fault envelope makes the client raise a fault for
                        // the write.
                        contexto.Response.StatusCode = 500;
                        resposta = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><s:Fault>"
                            + "<faultcode>s:Server</faultcode><faultstring>Gravação recusada</faultstring></s:Fault></s:Body></s:Envelope>");
                    }
                    else
                        using (var pedido = new MemoryStream())
                        using (var cliente = new WebClient())
                        {
                            // The request body is forwarded unchanged, with the same content type
                            // and SOAPAction, and the server's reply bytes are relayed back.
                            contexto.Request.InputStream.CopyTo(pedido);
                            cliente.Headers["Content-Type"] = contexto.Request.ContentType;
                            cliente.Headers["SOAPAction"] = acao;
                            resposta = cliente.UploadData(destino, pedido.ToArray());
                        }
                    contexto.Response.ContentType = "text/xml; charset=utf-8";
                    contexto.Response.OutputStream.Write(resposta, 0, resposta.Length);
                    contexto.Response.Close();
                }
            }) { IsBackground = true }.Start();
            // Clients created from now on go through the proxy.
            Environment.SetEnvironmentVariable("WEBSERVICOS_URL", "http://localhost:" + numero + "/WebServicos.svc");
        }

        public static void ApontarParaAzurite()
        {
            // An existing connection string is kept; only an unset one is replaced.
            if (Environment.GetEnvironmentVariable("AZURE_STORAGE_CONNECTION_STRING") == null)
                Environment.SetEnvironmentVariable("AZURE_STORAGE_CONNECTION_STRING", "UseDevelopmentStorage=true");
        }

        /// <summary>Envia ao Azurite um arquivo novo com o conteúdo dado; devolve a URL do blob.</summary>
        public static string EnviarBlob(AzureContainer container, string extensao, byte[] conteudo)
        {
            ApontarParaAzurite();
            // A "N" GUID gives 32 hex digits, so every upload gets a new blob name, for example 32
            // digits followed by ".png".
            string nome = Guid.NewGuid().ToString("N") + extensao;
            using (var origem = new PastaTemporaria())
            {
                File.WriteAllBytes(Path.Combine(origem.Caminho, nome), conteudo);
                // The source folder is deleted after the upload; only the blob URL is returned.
                return CloudSync.UploadArquivo(container, nome, origem.Caminho);
            }
        }

        /// <summary>Um registro do arquivo de dados: Registro("Cadastro", "ID", "C1", "Nome", "Ana").</summary>
        public static XElement Registro(string colecao, params string[] camposEValores)
        {
            var registro = new XElement(colecao);
            // Arguments are taken as name and value pairs; an odd count throws
            // IndexOutOfRangeException on the trailing name.
            for (int i = 0; i < camposEValores.Length; i += 2)
                registro.Add(new XElement(camposEValores[i], camposEValores[i + 1]));
            return registro;
        }

        public void Dispose()
        {
            // The proxy is closed first, which ends its thread's loop, then the server stops, and
            // then its data folder is removed.
            _intermediario?.Close();
            Servidor.Parar();
            Pasta.Dispose();
        }
    }
}
