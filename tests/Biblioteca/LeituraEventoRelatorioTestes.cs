/*
 * Checks three SQLite services that share one temporary folder per test. LeituraServicos gives
 * counts of readings by event, EventoAppServicos stores, finds and deletes events, and
 * RelatorioDadosServicos has a bulk delete that depends on which events are stored. Each test
 * writes records through Registrar and then asserts on the queries.
 */
using System;
using System.Linq;
using DataSQLite.Models;
using DataSQLite.Servicos;
using Xunit;

namespace Testes.Biblioteca
{
    public class LeituraEventoRelatorioTestes
    {
        [Fact]
        public void LeiturasContamPendentesRecentesEUltimaSincronizacao()
        {
            using (var pasta = new PastaTemporaria())
            {
                var servicos = new LeituraServicos(pasta.Caminho);
                var ontem = DateTime.Now.AddDays(-1);
                // L1 is read now and pending upload, while L2 and L3 were read a day ago and
                // already synced at different times. L4 belongs to another event and must be left
                // out of every EV1 figure.
                servicos.Registrar(new Leitura { ID = "L1", IDEvento = "EV1", CodigoLido = "1", DtHrLeitura = DateTime.Now, AtualizarWeb = true });
                servicos.Registrar(new Leitura { ID = "L2", IDEvento = "EV1", CodigoLido = "2", DtHrLeitura = ontem, ServerSync = ontem });
                servicos.Registrar(new Leitura { ID = "L3", IDEvento = "EV1", CodigoLido = "3", DtHrLeitura = ontem, ServerSync = ontem.AddHours(2) });
                servicos.Registrar(new Leitura { ID = "L4", IDEvento = "EV2", CodigoLido = "4", DtHrLeitura = DateTime.Now, AtualizarWeb = true });

                Assert.Equal(3, servicos.BuscarQtde("EV1"));
                Assert.Equal(1, servicos.BuscarQtdePendentes("EV1"));
                // Only L1 falls inside the window set by -30; L2 and L3, read a day before, don't.
                Assert.Equal(1, servicos.BuscarQtdeRecentes("EV1", -30));
                // The latest ServerSync of EV1 is L3's, two hours after L2's, and it is compared
                // within one second. EV2's only reading has no ServerSync, so its result is null.
                Assert.Equal(ontem.AddHours(2), servicos.BuscarServerSync("EV1").Value, TimeSpan.FromSeconds(1));
                Assert.Null(servicos.BuscarServerSync("EV2"));
            }
        }

        [Fact]
        public void EventoGuardaEAchaPorNumeroConfiguracaoEApaga()
        {
            using (var pasta = new PastaTemporaria())
            {
                var servicos = new EventoAppServicos(pasta.Caminho);
                servicos.Registrar(new EventoApp { IDEventoAppPC = "EA1-PC", IDEventoApp = "EA1", IDApp = "APP", NumeroConfiguracao = "1234.5678.9012", EventoNome = "Feira" });
                servicos.Registrar(new EventoApp { IDEventoAppPC = "EA2-PC", IDEventoApp = "EA2", IDApp = "OUTRO", NumeroConfiguracao = "9999.9999.9999" });

                Assert.Equal("Feira", servicos.BuscarPorNumeroConfiguracao("1234.5678.9012").EventoNome);
                Assert.Equal("EA2", servicos.BuscarPorIDEventoAppPC("EA2-PC").IDEventoApp);

                // DeletarTudo takes an IDApp and removes only the events with it, so EA2, with
                // IDApp "OUTRO", remains.
                servicos.DeletarTudo("APP");
                Assert.Equal("EA2", servicos.Listar().Single().IDEventoApp);
            }
        }

        [Fact]
        public void RelatorioDadosContaPendentesEApagaSoDeEventosConhecidos()
        {
            using (var pasta = new PastaTemporaria())
            {
                // The event is stored through EventoAppServicos on the same folder before the
                // report data, because DeletarTudo is expected to remove only records of events
                // found there.
                new EventoAppServicos(pasta.Caminho).Registrar(new EventoApp { IDEventoAppPC = "EA1-PC", IDEventoApp = "EA1" });
                var servicos = new RelatorioDadosServicos(pasta.Caminho);
                servicos.Registrar(new RelatorioDados { ID = "R1", IDEventoApp = "EA1", AtualizarWeb = true });
                servicos.Registrar(new RelatorioDados { ID = "R2", IDEventoApp = "EA1" });
                servicos.Registrar(new RelatorioDados { ID = "R3", IDEventoApp = "EA9", AtualizarWeb = true });

                Assert.Equal(2, servicos.BuscarQtde("EA1"));
                Assert.Equal("R1", servicos.ListarPorEventoAppComAtualizacaoPendente("EA1").Single().ID);

                // After the delete, EA1's records are gone, while R3, whose event EA9 was never
                // stored, still counts as pending.
                servicos.DeletarTudo();
                Assert.Equal(0, servicos.BuscarQtde("EA1"));
                Assert.Equal(1, servicos.BuscarQtdePendentes("EA9"));
            }
        }
    }
}
