/*
 * Drives the app's first screen through AparelhoNaMaquina text commands and checks the screen
 * dumps together with the SQLite databases in PastaDoApp. It covers the permission dialog, key
 * formatting and validation, and a new download replacing stored data. It also covers opening the
 * menu straight away for a stored event, the test-version warning and timed shutdown, and wiping
 * the database.
 */
using System;
using System.Linq;
using DataSQLite.Models;
using DataSQLite.Servicos;
using Testes.Sincronizacao;
using Xunit;
using static Testes.Telas.AparelhoNaMaquina;

namespace Testes.Telas
{
    public class InicialTestes
    {
        [Fact]
        public void PermissaoConcedidaAbreAInicialENegadaFechaOApp()
        {
            using (var aparelho = new AparelhoNaMaquina())
            {
                Mostra("botões: Permitir | Negar", aparelho.Tela);
                var tela = aparelho.Fazer("press Permitir");
                Mostra("toast: Permissões concedidas, obrigado.", tela);
                Mostra("== InicialActivity ==", tela);

                // Iniciar restarts the app on the same storage, so the permission dialog appears
                // again.
                aparelho.Iniciar();
                tela = aparelho.Fazer("press Negar");
                Mostra("toast: As permissões nao foram concedidas.", tela);
                Mostra("[o app foi fechado]", tela);
            }
        }

        [Fact]
        public void DownloadPelaChaveFormatadaEChavesRecusadas()
        {
            using (new WebServicoNaMaquina(Dados.Evento(), Dados.Infos()))
            using (var aparelho = new AparelhoNaMaquina())
            {
                aparelho.Fazer("press Permitir");
                Mostra("toast: Digite a chave do evento", aparelho.Fazer("tap btnDownload"));
                // Typing 12345 shows "1234.5": a dot is inserted after each group of four digits.
                aparelho.Fazer("type txtChaveEvento 12345");
                Mostra("txtChaveEvento EditText \"1234.5\"", aparelho.Tela);
                // An incomplete key is refused with "Chave Incorreta", while a full-length key the
                // server lacks gives "Configuração não localizada.".
                Mostra("toast: Chave Incorreta", aparelho.Fazer("tap btnDownload"));
                aparelho.Fazer("type txtChaveEvento 123456789999");
                Mostra("toast: Configuração não localizada.", aparelho.Fazer("tap btnDownload"));

                aparelho.Iniciar();
                aparelho.Fazer("press Permitir");
                aparelho.Fazer("type txtChaveEvento 123456789012");
                Mostra("txtChaveEvento EditText \"1234.5678.9012\"", aparelho.Tela);
                var tela = aparelho.Fazer("tap btnDownload");
                Mostra("toast: Dados Carregados com sucesso", tela);
                Mostra("txtApp TextView \"Controle de Acesso\"", tela);
                Mostra("txtEvento TextView \"Feira EV1\"", tela);
                // The trailing newline proves the button has no "(oculto)" or "(desabilitado)"
                // suffix, so it is visible and enabled.
                Mostra("txtIniciar Button \"Iniciar\"\n", tela.Replace("\r", ""));
                Assert.Equal("-60", new EventoAppServicos(aparelho.PastaDoApp).BuscarPorNumeroConfiguracao("1234.5678.9012").Info1);
            }
        }

        [Fact]
        public void OutroEventoApagaTudoEOMesmoEventoApagaSoAsLeituras()
        {
            // Four keys: the first two share EV1, the third is EV2, and the fourth is EV3 with no
            // Infos record.
            using (new WebServicoNaMaquina(Dados.Evento(), Dados.Infos(),
                Dados.Evento(chave: "1111.2222.3333"), Dados.Infos(chave: "1111.2222.3333"),
                Dados.Evento(idEvento: "EV2", chave: "4444.5555.6666"), Dados.Infos(chave: "4444.5555.6666"),
                Dados.Evento(idEvento: "EV3", chave: "7777.8888.9999")))
            using (var aparelho = new AparelhoNaMaquina())
            {
                aparelho.Fazer("press Permitir");
                aparelho.Fazer("type txtChaveEvento 123456789012");
                aparelho.Fazer("tap btnDownload");
                new CadastroServicos(aparelho.PastaDoApp).Registrar(new Cadastro { ID = "C1", IDEvento = "EV1", Nome = "Ana" });
                var leituras = new LeituraServicos(aparelho.PastaDoApp);
                // The reading is tied to the first key's EventoApp.
                leituras.Registrar(new Leitura { ID = "L1", IDEvento = "EV1", IDEventoApp = "EA-1234.5678.9012", CodigoLido = "1", DtHrLeitura = DateTime.Now });

                aparelho.Fazer("type txtChaveEvento 111122223333");
                Mostra("toast: Dados Carregados com sucesso", aparelho.Fazer("tap btnDownload"));
                // A key for the same IDEvento clears the readings but keeps the cadastros.
                Assert.Empty(leituras.ListarPorEvento("EV1"));
                Assert.Equal(1, new CadastroServicos(aparelho.PastaDoApp).BuscarQtde("EV1"));

                aparelho.Fazer("type txtChaveEvento 444455556666");
                Mostra("toast: Dados Carregados com sucesso", aparelho.Fazer("tap btnDownload"));
                // A key for another IDEvento clears the cadastros and leaves only EV2's EventoApp
                // stored.
                Assert.Equal(0, new CadastroServicos(aparelho.PastaDoApp).BuscarQtde("EV1"));
                Assert.Equal("EV2", new EventoAppServicos(aparelho.PastaDoApp).Listar().Single().IDEvento);

                aparelho.Fazer("type txtChaveEvento 777788889999");
                // The EV3 download ends with "Configuração não localizada." and leaves EV2 stored.
                Mostra("toast: Configuração não localizada.", aparelho.Fazer("tap btnDownload"));
                Assert.Equal("EV2", new EventoAppServicos(aparelho.PastaDoApp).Listar().Single().IDEvento);
            }
        }

        [Fact]
        public void EventoGuardadoAbreOMenuSozinhoEVencidoNao()
        {
            using (new WebServicoNaMaquina(Dados.Evento(), Dados.Infos()))
            using (var aparelho = new AparelhoNaMaquina())
            {
                // AbrirMenu downloads and stores the event; after a restart the app goes from
                // permissions straight to the menu.
                aparelho.AbrirMenu();
                aparelho.Iniciar();
                Mostra("== MenuActivity ==", aparelho.Fazer("press Permitir"));

                var eventos = new EventoAppServicos(aparelho.PastaDoApp);
                var evento = eventos.Listar().Single();
                // An end date 15 days in the past keeps the restarted app on the first screen,
                // with no key loaded and Iniciar hidden and disabled.
                evento.DataFimEvento = DateTime.Now.AddDays(-15);
                eventos.Atualizar(evento);
                aparelho.Iniciar();
                var tela = aparelho.Fazer("press Permitir");
                Mostra("== InicialActivity ==", tela);
                Mostra("txtApp TextView \"Nenhuma Chave Carregada\"", tela);
                Mostra("txtIniciar Button \"Iniciar\" (oculto) (desabilitado)", tela);
            }
        }

        [Fact]
        public void VersaoDeTestesAvisaAntesDeAbrirOMenu()
        {
            using (new WebServicoNaMaquina(Dados.Evento("VERSAO_TESTES"), Dados.Infos()))
            using (var aparelho = new AparelhoNaMaquina())
            {
                var tela = aparelho.AbrirMenu();
                Mostra("[diálogo] Aviso de Importante: Configurações limitadas e funcionamento programado para finalizar em 30 minutos.", tela);
                Mostra("== MenuActivity ==", aparelho.Fazer("press OK"));
            }
        }

        [Fact]
        public void EncerramentoDaVersaoDeTestesEsperaUmMinutoMesmoPassandoDaMeiaNoite()
        {
            using (new WebServicoNaMaquina(Dados.Evento("VERSAO_TESTES", desligarPC: true), Dados.Infos()))
            using (var aparelho = new AparelhoNaMaquina("2026-12-13 23:58:45"))
            {
                aparelho.AbrirMenu();
                aparelho.Fazer("press OK");
                var relogio = System.Diagnostics.Stopwatch.StartNew();
                // LerAteEncerrar returns only once the app ends its process; the 9 to 30 real
                // seconds bound how long the wait took under the accelerated clock.
                Mostra("toast: Atenção! O seu tempo acabou, o programa será encerrado em 1min!", aparelho.LerAteEncerrar());
                Assert.InRange(relogio.Elapsed.TotalSeconds, 9, 30);
            }
        }

        [Fact]
        public void ApagarBancoPedeDuasConfirmacoes()
        {
            using (new WebServicoNaMaquina(Dados.Evento(), Dados.Infos()))
            using (var aparelho = new AparelhoNaMaquina())
            {
                aparelho.Fazer("press Permitir");
                aparelho.Fazer("type txtChaveEvento 123456789012");
                aparelho.Fazer("tap btnDownload");
                // The reading is written straight to the app database so that the wipe can be seen
                // removing it too.
                aparelho.GuardarLeitura("1001", DateTime.Now);

                Mostra("Deseja APAGAR todos os dados salvos dessa aplicação?", aparelho.Fazer("tap btnApagarBanco"));
                Mostra("Esta operação é irreversível tem certeza?", aparelho.Fazer("press Sim"));
                // Only the second "Sim" deletes; the first merely leads to the irreversibility
                // question.
                Mostra("toast: Dados apagados com sucesso", aparelho.Fazer("press Sim"));
                Assert.Empty(new EventoAppServicos(aparelho.PastaDoApp).Listar());
                Assert.Empty(new LeituraServicos(aparelho.PastaDoApp).ListarPorEvento("EV1"));
            }
        }
    }
}
