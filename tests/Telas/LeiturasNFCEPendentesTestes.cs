/*
 * Tests the pending-readings list and NFC reading after the menu is opened and the cadastros are
 * downloaded. In these tests, Info2 chooses the reading screen: "2" opens InstrucaoNFCActivity,
 * fed by "nfc" commands, and "3" opens InstrucaoTecladoNFCActivity, where the code is typed into
 * txtCodigoNFC. A tag matching a cadastro's RFID125 shows the name for confirmation. Repeating it
 * at once is refused, and an unknown tag is recorded directly.
 */
using System;
using DataSQLite.Models;
using DataSQLite.Servicos;
using Testes.Sincronizacao;
using Xunit;
using static Testes.Telas.AparelhoNaMaquina;

namespace Testes.Telas
{
    public class LeiturasNFCEPendentesTestes
    {
        [Fact]
        public void ListaDePendentesAntesEDepoisDeSincronizar()
        {
            using (new WebServicoNaMaquina(Dados.Evento(), Dados.Infos(), Dados.Cadastro("C1", "Ana Souza", "1001")))
            using (var aparelho = new AparelhoNaMaquina())
            {
                aparelho.AbrirMenuEBaixarCadastros();
                var leituras = new LeituraServicos(aparelho.PastaDoApp);
                // Only L1 carries CadastroNome, so its list line ends with the name while L2's
                // ends at the code.
                leituras.Registrar(new Leitura { ID = "L1", IDEvento = "EV1", CodigoLido = "1001", CadastroNome = "Ana Souza", DtHrLeitura = new DateTime(2026, 12, 1, 9, 30, 0), AtualizarWeb = true });
                leituras.Registrar(new Leitura { ID = "L2", IDEvento = "EV1", CodigoLido = "7777", DtHrLeitura = new DateTime(2026, 12, 1, 9, 31, 0), AtualizarWeb = true });

                var tela = aparelho.Fazer("tap btnListarPendentes");
                Mostra("== ListaPendentesActivity ==", tela);
                // Removing carriage returns and expecting a newline proves that the line ends
                // right after the name.
                Mostra("* 01/12/2026 09:30:00 - 1001 - Ana Souza\n", tela.Replace("\r", ""));
                Mostra("* 01/12/2026 09:31:00 - 7777\n", tela.Replace("\r", ""));

                aparelho.Fazer("tap btnVoltar");
                // After the "Sim" confirmation, L1 (code 1001, bar code of C1) is sent, and L2
                // (code 7777, no cadastro) stays pending.
                aparelho.Fazer("tap btnSincronizar");
                aparelho.Fazer("press Sim");
                tela = aparelho.Fazer("tap btnListarPendentes");
                Assert.DoesNotContain("1001", tela);
                Mostra("* 01/12/2026 09:31:00 - 7777", tela);
                Mostra("== MenuActivity ==", aparelho.Fazer("tap btnVoltar"));
            }
        }

        [Fact]
        public void LeituraPeloNFCDoAparelho()
        {
            using (new WebServicoNaMaquina(Dados.Evento(), Dados.Infos(info2: "2"), Dados.Cadastro("C1", "Ana Souza", "1001", rfid125: "04A1B2C3D4")))
            using (var aparelho = new AparelhoNaMaquina())
            {
                aparelho.AbrirMenuEBaixarCadastros();
                Mostra("== InstrucaoNFCActivity ==", aparelho.Fazer("tap btnIniciarLeituras"));

                Mostra("txtNome TextView \"Ana Souza\"", aparelho.Fazer("nfc 04a1b2c3d4"));
                var tela = aparelho.Fazer("tap btnConfirmarSim");
                Mostra("== InstrucaoNFCActivity ==", tela);
                Assert.Equal("04A1B2C3D4", new LeituraServicos(aparelho.PastaDoApp).ListarPorEvento("EV1")[0].CodigoLido);

                // The same tag read again right after is refused with a toast and nothing is
                // stored.
                tela = aparelho.Fazer("nfc 04A1B2C3D4");
                Mostra("toast: Essa leitura acabou de ser realizada", tela);
                Mostra("== InstrucaoNFCActivity ==", tela);

                tela = aparelho.Fazer("nfc 0102");
                Mostra("toast: Leitura Realizada", tela);
                Mostra("== InstrucaoNFCActivity ==", tela);

                tela = aparelho.Fazer("back");
                Mostra("== MenuActivity ==", tela);
                Mostra("txtLeiturasPendentes TextView \"2\"", tela);
                // Once the menu is showing, NFC input has no screen to receive it.
                Mostra("(nenhuma tela está lendo NFC)", aparelho.Fazer("nfc 0102"));
            }
        }

        [Fact]
        public void LeituraPeloLeitorNFCQueDigita()
        {
            using (new WebServicoNaMaquina(Dados.Evento(), Dados.Infos(info2: "3"), Dados.Cadastro("C1", "Ana Souza", "1001", rfid125: "04A1B2C3D4")))
            using (var aparelho = new AparelhoNaMaquina())
            {
                aparelho.AbrirMenuEBaixarCadastros();
                Mostra("== InstrucaoTecladoNFCActivity ==", aparelho.Fazer("tap btnIniciarLeituras"));

                aparelho.Fazer("type txtCodigoNFC 04A1B2C3D4");
                // The "enter" key on the field submits the typed code.
                Mostra("txtNome TextView \"Ana Souza\"", aparelho.Fazer("enter txtCodigoNFC"));
                Mostra("== InstrucaoTecladoNFCActivity ==", aparelho.Fazer("tap btnConfirmarSim"));

                aparelho.Fazer("type txtCodigoNFC 04A1B2C3D4");
                var tela = aparelho.Fazer("enter txtCodigoNFC");
                Mostra("toast: Essa leitura acabou de ser realizada", tela);
                // After a repeated code the field is cleared for the next reading.
                Mostra("txtCodigoNFC EditText \"\"", tela);

                tela = aparelho.Fazer("tap btnVoltar");
                Mostra("== MenuActivity ==", tela);
                // Only the confirmed reading was stored, so one is pending.
                Mostra("txtLeiturasPendentes TextView \"1\"", tela);
            }
        }
    }
}
