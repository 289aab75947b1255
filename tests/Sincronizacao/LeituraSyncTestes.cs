/*
 * Tests LeituraSync.AtualizarServidorWeb. Only pending readings (AtualizarWeb true) whose code
 * matches a locally stored Cadastro are sent, with that cadastro's ID as IDCadastro. Those
 * readings are then marked as synced. A reading with no matching cadastro stays pending. When the
 * server cannot be reached, the call returns false and nothing is marked.
 */
using System;
using System.Linq;
using DataSQLite.Models;
using DataSQLite.Servicos;
using WCFClient.Servicos;
using Xunit;

namespace Testes.Sincronizacao
{
    public class LeituraSyncTestes
    {
        [Fact]
        public void EnviaSoLeiturasPendentesComCadastroEMarcaSincronizadas()
        {
            using (var servicos = new WebServicoNaMaquina())
            using (var local = new PastaTemporaria())
            {
                // The bar code "111" matches L1 only; L2's "999" has no cadastro.
                new CadastroServicos(local.Caminho).Registrar(new Cadastro { ID = "C1", IDEvento = "EV1", Nome = "Ana", NumIDCodBarras = "111" });
                var leituras = new LeituraServicos(local.Caminho);
                leituras.Registrar(new Leitura { ID = "L1", IDEvento = "EV1", CodigoLido = "111", DtHrLeitura = DateTime.Now, AtualizarWeb = true });
                leituras.Registrar(new Leitura { ID = "L2", IDEvento = "EV1", CodigoLido = "999", DtHrLeitura = DateTime.Now, AtualizarWeb = true });

                Assert.True(new LeituraSync(local.Caminho).AtualizarServidorWeb("EV1", "1"));

                // Single also proves L2 was not sent.
                var enviada = servicos.Servidor.Registros("Leitura").Single();
                // Elements are matched by LocalName so that any XML namespace on the stored record
                // does not matter.
                Assert.Equal("L1", enviada.Elements().Single(e => e.Name.LocalName == "ID").Value);
                Assert.Equal("C1", enviada.Elements().Single(e => e.Name.LocalName == "IDCadastro").Value);
                Assert.False(leituras.Buscar("L1").AtualizarWeb);
                // A successful send clears AtualizarWeb and stamps ServerSync.
                Assert.NotNull(leituras.Buscar("L1").ServerSync);
                Assert.True(leituras.Buscar("L2").AtualizarWeb);
            }
        }

        [Fact]
        public void FalhaNoEnvioMantemALeituraPendente()
        {
            using (var local = new PastaTemporaria())
            {
                // Creating and disposing the service at once leaves WEBSERVICOS_URL pointing at a
                // port where nothing listens, so the send below fails.
                using (new WebServicoNaMaquina()) { }
                // Here the reading matches through NumIDRFID125, so the failure comes from the
                // server and not from a missing cadastro.
                new CadastroServicos(local.Caminho).Registrar(new Cadastro { ID = "C1", IDEvento = "EV1", Nome = "Ana", NumIDRFID125 = "0012345678" });
                var leituras = new LeituraServicos(local.Caminho);
                leituras.Registrar(new Leitura { ID = "L1", IDEvento = "EV1", CodigoLido = "0012345678", DtHrLeitura = DateTime.Now, AtualizarWeb = true });

                Assert.False(new LeituraSync(local.Caminho).AtualizarServidorWeb("EV1", "2"));
                Assert.True(leituras.Buscar("L1").AtualizarWeb);
            }
        }
    }
}
