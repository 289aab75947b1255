// Substituto do web service SOAP do evento (não é o serviço real): inicia o servidor.
// Uso: mono WebServicosSubstituto.exe PORTA ARQUIVO_DE_DADOS
using System;
using System.IO;
using System.Threading;

namespace WebServicosSubstituto
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int porta = int.Parse(args[0]);
            string arquivoDados = Path.GetFullPath(args[1]);

            Servidor.EnviarArquivos(Path.Combine(Path.GetDirectoryName(arquivoDados), "blobs"));
            var servidor = new Servidor(porta, arquivoDados);
            servidor.Iniciar();
            Console.WriteLine("Web service substituto em http://localhost:" + porta + "/WebServicos.svc");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
