/*
 * Drives one simulated device session from start to finish against a local web service seeded with
 * an event, its infos and two cadastros. The first cadastro has a photo uploaded as a blob. Each
 * step sends a text command through Fazer and checks the screen text it returns. The steps depend
 * on their order, because the pending-readings count carries over from scan to scan and into the
 * two synchronisations at the end.
 */
using System.Linq;
using Testes.Sincronizacao;
using WCFClient.Servicos;
using Xunit;
using static Testes.Telas.AparelhoNaMaquina;

namespace Testes.Telas
{
    public class LeiturasTestes
    {
        [Fact]
        public void LerConfirmarRecusarRepetirDesconhecidoESincronizar()
        {
            // The blob is uploaded before the service is built so its returned path can be stored
            // on cadastro C1; the information screen later expects the same file name under
            // MoonImagens.
            string foto = WebServicoNaMaquina.EnviarBlob(AzureContainer.imagens, ".png", new byte[] { 1 });
            using (var servicos = new WebServicoNaMaquina(Dados.Evento(), Dados.Infos(), Dados.Cadastro("C1", "Ana Souza", "1001", foto), Dados.Cadastro("C2", "Bruno Lima", "1002")))
            using (var aparelho = new AparelhoNaMaquina())
            {
                // Cadastros are downloaded first because starting readings without any cadastro
                // only shows a warning, as the menu tests show.
                aparelho.AbrirMenuEBaixarCadastros();
                Mostra("[câmera aberta]", aparelho.Fazer("tap btnIniciarLeituras"));
                Mostra("(lanterna ligada)", aparelho.Fazer("tap cbbtnflash"));

                var tela = aparelho.Fazer("scan 1001");
                Mostra("== InformacoesActivity ==", tela);
                Mostra("txtNome TextView \"Ana Souza\"", tela);
                Mostra("txtEmpresa TextView \"Empresa C1\"", tela);
                Mostra("txtNomeCracha TextView \"Ana\"", tela);
                Mostra("txtCidadeEstado TextView \"Campinas - SP\"", tela);
                Mostra("MoonImagens/" + System.IO.Path.GetFileName(foto), tela);

                // Confirming records the reading: pending goes from 0 to 1 and the camera reopens
                // for the next scan.
                tela = aparelho.Fazer("tap btnConfirmarSim");
                Mostra("toast: Cadastro confirmado", tela);
                Mostra("txtLeiturasPendentes TextView \"1\"", tela);
                Mostra("[câmera aberta]", tela);

                // Scanning the same code again right away is rejected and not counted a second
                // time.
                tela = aparelho.Fazer("scan 1001");
                Mostra("toast: Essa leitura acabou de ser realizada", tela);
                Mostra("[câmera aberta]", tela);

                aparelho.Fazer("scan 1002");
                // Refusing C2 leaves the pending count at 1.
                tela = aparelho.Fazer("tap btnConfirmarNao");
                Mostra("toast: Realize Nova leitura", tela);
                Mostra("txtLeiturasPendentes TextView \"1\"", tela);

                // 7777 matches neither seeded code (1001, 1002), yet it is stored without a
                // confirmation screen, which takes the count from 1 to 2.
                tela = aparelho.Fazer("scan 7777");
                Mostra("toast: Leitura Realizada", tela);
                Mostra("txtLeiturasPendentes TextView \"2\"", tela);

                tela = aparelho.Fazer("back");
                Mostra("== MenuActivity ==", tela);
                Assert.DoesNotContain("[câmera aberta]", tela);

                // Leaving the information screen with btnVoltar also returns to the menu with the
                // camera closed.
                aparelho.Fazer("tap btnIniciarLeituras");
                aparelho.Fazer("scan 1002");
                tela = aparelho.Fazer("tap btnVoltar");
                Mostra("== MenuActivity ==", tela);
                Assert.DoesNotContain("[câmera aberta]", tela);

                aparelho.Fazer("tap btnSincronizar");
                // After the sync the server holds exactly one Leitura, for C1, while the screen
                // still shows 1 pending.
                tela = aparelho.Fazer("press Sim");
                Mostra("toast: Leituras sincronizadas com sucesso", tela);
                Mostra("txtLeiturasPendentes TextView \"1\"", tela);
                Assert.Equal("C1", servicos.Servidor.Registros("Leitura").Single().Elements().Single(e => e.Name.LocalName == "IDCadastro").Value);

                // One more reading is stored directly and then the server is stopped, so the
                // failed sync leaves both readings pending: 1 + 1 = 2.
                aparelho.GuardarLeitura("1002", System.DateTime.Now);
                servicos.Servidor.Parar();
                aparelho.Fazer("tap btnSincronizar");
                tela = aparelho.Fazer("press Sim");
                Mostra("toast: Erro ao realizar a Syncronizacao das leituras", tela);
                Mostra("txtLeiturasPendentes TextView \"2\"", tela);
            }
        }
    }
}
