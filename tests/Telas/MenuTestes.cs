/*
 * Checks the menu screen of the simulated device against a local web service that each test builds
 * from a seeded event, infos and cadastros. The tests cover downloading all or only the latest
 * cadastros, the recent and pending reading counts, the warnings shown before readings can start,
 * and leaving the menu. Each test opens the menu first, then sends text commands through Fazer and
 * checks the screen text each command returns.
 */
using System;
using System.IO;
using System.Linq;
using Testes.Sincronizacao;
using WCFClient.Servicos;
using Xunit;
using static Testes.Telas.AparelhoNaMaquina;

namespace Testes.Telas
{
    public class MenuTestes
    {
        [Fact]
        public void BaixarCadastrosTodosComFotoEUltimos()
        {
            string foto = WebServicoNaMaquina.EnviarBlob(AzureContainer.imagens, ".png", new byte[] { 1 });
            using (var servicos = new WebServicoNaMaquina(Dados.Evento(), Dados.Infos(), Dados.Cadastro("C1", "Ana Souza", "1001", foto), Dados.Cadastro("C2", "Bruno Lima", "1002")))
            using (var aparelho = new AparelhoNaMaquina())
            {
                aparelho.AbrirMenu();
                Mostra("botões: Cancelar | Últimos | Todos", aparelho.Fazer("tap btnBaixarCadastros"));
                var tela = aparelho.Fazer("press Todos");
                Mostra("toast: Cadastros sincronizados com sucesso", tela);
                Mostra("txtTotalCadastros TextView \"2\"", tela);
                Assert.True(File.Exists(Path.Combine(aparelho.PastaDoApp, "MoonImagens", Path.GetFileName(foto))));

                // C3 gets a ServerSync of now and is appended next to the existing Cadastro
                // records on the server, so "Últimos" picks it up and the total goes from 2 to 3.
                var novo = Dados.Cadastro("C3", "Carla Dias", "1003");
                novo.SetElementValue("ServerSync", DateTime.Now.ToString("s"));
                servicos.Servidor.Registros("Cadastro").First().Parent.Add(novo);
                aparelho.Fazer("tap btnBaixarCadastros");
                tela = aparelho.Fazer("press Últimos");
                Mostra("toast: Ultimos cadastros sincronizados com sucesso", tela);
                Mostra("txtTotalCadastros TextView \"3\"", tela);
            }
        }

        [Fact]
        public void NumerosDoMenuContamSoAsLeiturasDaJanelaDeInfo1()
        {
            // With info1 set to "-60", the test expects only the reading stored 5 minutes ago to
            // count as recent, while both readings, including the one from 90 minutes ago, count
            // as pending.
            using (new WebServicoNaMaquina(Dados.Evento(), Dados.Infos(info1: "-60")))
            using (var aparelho = new AparelhoNaMaquina())
            {
                aparelho.AbrirMenu();
                aparelho.GuardarLeitura("1001", DateTime.Now.AddMinutes(-5));
                aparelho.GuardarLeitura("1002", DateTime.Now.AddMinutes(-90));
                // Going back to the initial screen and tapping txtIniciar opens the menu again, so
                // the counts reflect the two readings just stored.
                aparelho.Fazer("tap btnVoltar");
                var tela = aparelho.Fazer("tap txtIniciar");
                Mostra("txtAppNome TextView \"Controle de Acesso\"", tela);
                Mostra("txtEventoNome TextView \"Feira EV1\"", tela);
                Mostra("txtLeiturasRecentes TextView \"1\"", tela);
                Mostra("txtLeiturasPendentes TextView \"2\"", tela);
            }
        }

        [Fact]
        public void IniciarLeiturasSemCadastrosOuSemLeitorConfiguradoAvisa()
        {
            using (new WebServicoNaMaquina(Dados.Evento(), Dados.Infos(info2: "9"), Dados.Cadastro("C1", "Ana Souza", "1001")))
            using (var aparelho = new AparelhoNaMaquina())
            {
                aparelho.AbrirMenu();
                Mostra("toast: Nenhum cadastro sincronizado", aparelho.Fazer("tap btnIniciarLeituras"));
                aparelho.Fazer("tap btnBaixarCadastros");
                aparelho.Fazer("press Todos");
                Mostra("toast: Nenhuma configuracão de leitor encontrada", aparelho.Fazer("tap btnIniciarLeituras"));
            }
        }

        [Fact]
        public void VoltarFechaOMenu()
        {
            using (new WebServicoNaMaquina(Dados.Evento(), Dados.Infos()))
            using (var aparelho = new AparelhoNaMaquina())
            {
                // AbrirMenu returns the menu's screen text, and btnVoltar goes back to the initial
                // activity.
                Mostra("== MenuActivity ==", aparelho.AbrirMenu());
                Mostra("== InicialActivity ==", aparelho.Fazer("tap btnVoltar"));
            }
        }
    }
}
