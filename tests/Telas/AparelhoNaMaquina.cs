using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using DataSQLite.Models;
using DataSQLite.Servicos;
using Testes.Sincronizacao;
using Xunit;

namespace Testes.Telas
{
    /// <summary>
    /// Roda o app no aparelho substituto (mono Aparelho.exe APP01_Android.dll), com o armazenamento
    /// externo numa pasta temporária, e o opera como um usuário: cada comando devolve a tela.
    /// </summary>
    public class AparelhoNaMaquina : IDisposable
    {
        private Process _processo;

        public PastaTemporaria Armazenamento { get; } = new PastaTemporaria();
        public string Tela { get; private set; }

        /// <summary>A pasta do app, onde ficam os bancos SQLite.</summary>
        public string PastaDoApp => Path.Combine(Armazenamento.Caminho, "Documents", "CaldaTra", "APP01");

        private readonly string _relogio;

        /// <summary>relogio: a data e hora em que o aparelho começa (faketime, dez vezes mais rápido).</summary>
        public AparelhoNaMaquina(string relogio = null)
        {
            _relogio = relogio;
            Iniciar();
        }

        /// <summary>Abre o app (de novo), com o mesmo armazenamento.</summary>
        public string Iniciar()
        {
            Fechar();
            string pasta = Path.GetDirectoryName(typeof(AparelhoNaMaquina).Assembly.Location);
            string argumentos = "\"" + Path.Combine(pasta, "Aparelho.exe") + "\" \"" + Path.Combine(pasta, "APP01_Android.dll") + "\"";
            var inicio = new ProcessStartInfo(_relogio == null ? "mono" : "faketime", _relogio == null ? argumentos : "-f \"@" + _relogio + " x5\" mono " + argumentos)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8
            };
            inicio.EnvironmentVariables["EXTERNAL_STORAGE"] = Armazenamento.Caminho;
            inicio.EnvironmentVariables["WEBSERVICOS_URL"] = Environment.GetEnvironmentVariable("WEBSERVICOS_URL");
            WebServicoNaMaquina.ApontarParaAzurite();
            inicio.EnvironmentVariables["AZURE_STORAGE_CONNECTION_STRING"] = Environment.GetEnvironmentVariable("AZURE_STORAGE_CONNECTION_STRING");
            _processo = Process.Start(inicio);
            return LerTela();
        }

        public string Fazer(string comando)
        {
            _processo.StandardInput.WriteLine(comando);
            _processo.StandardInput.Flush();
            return LerTela();
        }

        /// <summary>Lê o que o aparelho mostra até o app encerrar o processo (JavaSystem.Exit).</summary>
        public string LerAteEncerrar()
        {
            var saida = new StringBuilder();
            string linha;
            while ((linha = _processo.StandardOutput.ReadLine()) != null && linha != "[o app encerrou o processo]")
                saida.AppendLine(linha);
            return saida.ToString();
        }

        /// <summary>Lê até o fim da próxima tela, ou até o app fechar.</summary>
        private string LerTela()
        {
            var tela = new StringBuilder();
            string linha;
            while ((linha = _processo.StandardOutput.ReadLine()) != null && linha != "----")
                tela.AppendLine(linha);
            return Tela = tela.ToString();
        }

        /// <summary>Concede as permissões, baixa o evento pela chave e abre o menu.</summary>
        public string AbrirMenu(string chave = "123456789012")
        {
            Fazer("press Permitir");
            Fazer("type txtChaveEvento " + chave);
            Fazer("tap btnDownload");
            return Fazer("tap txtIniciar");
        }

        /// <summary>Abre o menu e baixa todos os cadastros.</summary>
        public string AbrirMenuEBaixarCadastros()
        {
            AbrirMenu();
            Fazer("tap btnBaixarCadastros");
            return Fazer("press Todos");
        }

        /// <summary>Guarda uma leitura direto no banco do app.</summary>
        public void GuardarLeitura(string codigo, DateTime quando, string idEvento = "EV1")
        {
            new LeituraServicos(PastaDoApp).Registrar(new Leitura { ID = Guid.NewGuid().ToString(), IDEvento = idEvento, CodigoLido = codigo, DtHrLeitura = quando, AtualizarWeb = true });
        }

        public static void Mostra(string esperado, string tela) => Assert.Contains(esperado, tela);

        private void Fechar()
        {
            if (_processo == null)
                return;
            try { _processo.StandardInput.WriteLine("quit"); } catch (IOException) { }
            if (!_processo.WaitForExit(10000))
                _processo.Kill();
            _processo.Dispose();
            _processo = null;
        }

        public void Dispose()
        {
            Fechar();
            Armazenamento.Dispose();
        }
    }
}
