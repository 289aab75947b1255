// Substituto do web service SOAP do evento (não é o serviço real): fala o contrato do cliente
// WCFClient.WebServicos.WebServicos (SOAP 1.1, document/literal wrapped) sobre HttpListener e
// LINQ to XML. Os dados vêm de um arquivo XML lido no início; o que o cliente envia fica
// guardado enquanto o servidor roda.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Microsoft.WindowsAzure.Storage;

namespace WebServicosSubstituto
{
    public class Servidor
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Tempuri = "http://tempuri.org/";
        static readonly XNamespace Modelos = "http://schemas.datacontract.org/2004/07/WCFServicos.ViewModels";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        // Operação de busca por ID -> elemento do arquivo de dados que guarda os registros.
        static readonly Dictionary<string, string> BuscasPorID = new Dictionary<string, string>
        {
            { "BuscarEventoAppInfos", "EventoAppInfos" }, { "BuscarEventoAppImagem", "EventoAppImagem" },
            { "BuscarEventoAppAudio", "EventoAppAudio" }, { "BuscarEventoAppVideo", "EventoAppVideo" },
            { "BuscarEventoAppGif", "EventoAppGif" }, { "BuscarEventoAppArquivos", "EventoAppArquivos" },
            { "BuscarCadastro", "Cadastro" }, { "BuscarCadastroCamposAdicionais", "CadastroCamposAdicionais" },
            { "BuscarCadastroLogistica", "CadastroLogistica" }
        };

        private readonly XElement _dados;
        private readonly HttpListener _ouvinte = new HttpListener();

        public Servidor(int porta, string arquivoDados)
        {
            _dados = XElement.Load(arquivoDados);
            _ouvinte.Prefixes.Add("http://+:" + porta + "/");
        }

        /// <summary>Registros guardados sob um nome (EventoApp, Cadastro, Leitura...).</summary>
        public IEnumerable<XElement> Registros(string colecao)
        {
            lock (_dados)
                return _dados.Elements(colecao).ToList();
        }

        /// <summary>Envia ao blob storage os arquivos da pasta blobs/CONTAINER/ ao lado dos dados.</summary>
        public static void EnviarArquivos(string pastaBlobs)
        {
            if (!Directory.Exists(pastaBlobs))
                return;
            var conta = CloudStorageAccount.Parse(Environment.GetEnvironmentVariable("AZURE_STORAGE_CONNECTION_STRING") ?? "UseDevelopmentStorage=true");
            var cliente = conta.CreateCloudBlobClient();
            foreach (string pasta in Directory.GetDirectories(pastaBlobs))
            {
                var container = cliente.GetContainerReference(Path.GetFileName(pasta));
                container.CreateIfNotExistsAsync().Wait();
                foreach (string arquivo in Directory.GetFiles(pasta))
                    container.GetBlockBlobReference(Path.GetFileName(arquivo)).UploadFromFileAsync(arquivo).Wait();
            }
        }

        public void Iniciar()
        {
            _ouvinte.Start();
            _ouvinte.BeginGetContext(Atender, null);
        }

        public void Parar()
        {
            _ouvinte.Close();
        }

        private void Atender(IAsyncResult resultado)
        {
            HttpListenerContext contexto;
            try
            {
                contexto = _ouvinte.EndGetContext(resultado);
                _ouvinte.BeginGetContext(Atender, null);
            }
            catch (Exception)
            {
                return;
            }

            string resposta;
            try
            {
                XElement pedido;
                using (var leitor = new StreamReader(contexto.Request.InputStream, Encoding.UTF8))
                    pedido = XElement.Parse(leitor.ReadToEnd()).Element(Soap + "Body").Elements().First();
                lock (_dados)
                    resposta = Envelope(Executar(pedido.Name.LocalName, pedido));
                contexto.Response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                resposta = Envelope(new XElement(Soap + "Fault", new XElement("faultcode", "s:Server"), new XElement("faultstring", ex.Message)));
                contexto.Response.StatusCode = 500;
            }

            byte[] bytes = Encoding.UTF8.GetBytes(resposta);
            contexto.Response.ContentType = "text/xml; charset=utf-8";
            contexto.Response.ContentLength64 = bytes.Length;
            contexto.Response.OutputStream.Write(bytes, 0, bytes.Length);
            contexto.Response.Close();
        }

        private static string Envelope(XElement conteudo)
        {
            return new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap.NamespaceName),
                new XElement(Soap + "Body", conteudo)).ToString(SaveOptions.DisableFormatting);
        }

        private XElement Executar(string operacao, XElement pedido)
        {
            Func<string, string> parametro = nome => Valor(pedido.Elements().FirstOrDefault(e => e.Name.LocalName == nome));
            object resultado = null;

            if (BuscasPorID.ContainsKey(operacao))
                resultado = Achar(BuscasPorID[operacao], "ID", parametro("id"));
            else if (operacao == "BuscarEventoApp")
                resultado = Registros("EventoApp").FirstOrDefault(e => Campo(e, "IDApp") == parametro("idApp") && Campo(e, "NumeroConfiguracao") == parametro("numeroConfiguracao"));
            else if (operacao == "BuscarEventoAppPorID")
                resultado = Achar("EventoApp", "IDEventoAppPC", parametro("id"));
            else if (operacao == "BuscarDataHoraServidor")
                resultado = XmlConvert.ToString(DateTime.Now, XmlDateTimeSerializationMode.Local);
            else if (operacao == "VerificarAtualizacaoOnline")
            {
                XElement eventoApp = Achar("EventoApp", "IDEventoApp", parametro("idEventoApp"));
                resultado = eventoApp != null && Data(Campo(eventoApp, "DtHrUltAtualizacaoOnline")) > Data(parametro("dtHr")) ? "true" : "false";
            }
            else if (operacao == "ListarCadastros")
            {
                DateTime? desde = Data(parametro("dtHr"));
                resultado = Registros("Cadastro").Where(c => Campo(c, "IDEvento") == parametro("idEvento")
                    && (desde == null || Data(Campo(c, "ServerSync")) > desde))
                    .Select(c => Copiar(c, Modelos + "WCFCadastro")).ToList();
            }
            else if (operacao.StartsWith("Registrar") || operacao.StartsWith("Atualizar"))
            {
                string colecao = operacao.Substring("Registrar".Length);
                XElement registro = Copiar(pedido.Elements().First(), colecao);
                if (operacao.StartsWith("Atualizar"))
                    Achar(colecao, "ID", Campo(registro, "ID"))?.Remove();
                _dados.Add(registro);
            }
            else
                throw new InvalidOperationException("Operação desconhecida: " + operacao);

            var retorno = new XElement(Tempuri + operacao + "Response");
            if (!operacao.StartsWith("Registrar") && !operacao.StartsWith("Atualizar"))
            {
                var elementoResultado = new XElement(Tempuri + operacao + "Result");
                if (resultado == null)
                    elementoResultado.Add(new XAttribute(Xsi + "nil", "true"));
                else if (resultado is XElement registro)
                    elementoResultado.Add(Copiar(registro, "x").Elements());
                else if (resultado is List<XElement> lista)
                    elementoResultado.Add(lista);
                else
                    elementoResultado.Value = (string)resultado;
                retorno.Add(elementoResultado);
            }
            return retorno;
        }

        private XElement Achar(string colecao, string campo, string valor)
        {
            return valor == null ? null : Registros(colecao).FirstOrDefault(e => Campo(e, campo) == valor);
        }

        /// <summary>Copia um registro com outro nome, com os campos no namespace dos modelos.</summary>
        private static XElement Copiar(XElement registro, XName nome)
        {
            return new XElement(nome, registro.Elements().Select(c => c.HasElements
                ? Copiar(c, Modelos + c.Name.LocalName)
                : new XElement(Modelos + c.Name.LocalName, c.Attributes().Where(a => !a.IsNamespaceDeclaration), c.Value)));
        }

        private static string Campo(XElement registro, string nome)
        {
            return Valor(registro.Elements().FirstOrDefault(e => e.Name.LocalName == nome));
        }

        private static string Valor(XElement elemento)
        {
            if (elemento == null || (string)elemento.Attribute(Xsi + "nil") == "true")
                return null;
            return elemento.Value;
        }

        private static DateTime? Data(string valor)
        {
            if (string.IsNullOrEmpty(valor))
                return null;
            return XmlConvert.ToDateTime(valor, XmlDateTimeSerializationMode.Local);
        }
    }
}
