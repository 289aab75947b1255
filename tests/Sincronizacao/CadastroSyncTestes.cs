/*
 * Tests CadastroSync against the SOAP server that WebServicoNaMaquina runs on the machine, seeded
 * with records built by Registro, plus blob storage for photos. The first test downloads records,
 * extras, logistics and a photo into a local SQLite folder. The second uploads pending local
 * records and reads the results back from the server's in-memory data. The third makes the server
 * refuse writes and checks that the records stay pending.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using DataSQLite.Models;
using DataSQLite.Servicos;
using WCFClient.Servicos;
using Xunit;
using static Testes.Sincronizacao.WebServicoNaMaquina;

namespace Testes.Sincronizacao
{
    public class CadastroSyncTestes
    {
        [Fact]
        public void BaixarCadastrosTodosEDesdeUmaDataComExtrasLogisticaEFoto()
        {
            // The photo is sent to the imagens container first, so that its returned reference can
            // go into C1's UrlFoto.
            string foto = EnviarBlob(AzureContainer.imagens, ".jpg", new byte[] { 7, 7 });
            using (var servicos = new WebServicoNaMaquina(
                Registro("Cadastro", "ID", "C2", "IDEvento", "EV1", "Nome", "Bruno", "DtHrAtualizacao", "2026-03-01T10:00:00", "ServerSync", "2026-03-01T10:00:00"),
                Registro("Cadastro", "ID", "C1", "IDEvento", "EV1", "Nome", "Ána Souza", "NumIDCodBarras", "111", "UrlFoto", foto,
                    "DtHrAtualizacao", "2026-01-01T10:00:00", "ServerSync", "2026-01-01T10:00:00"),
                Registro("Cadastro", "ID", "C3", "IDEvento", "EV2", "Nome", "Outro evento", "ServerSync", "2026-03-01T10:00:00"),
                Registro("CadastroCamposAdicionais", "ID", "C1", "CampoAdicional1", "Mesa 4"),
                Registro("CadastroLogistica", "ID", "C1", "Hotel", "Hotel Central")))
            using (var local = new PastaTemporaria())
            using (var fotos = new PastaTemporaria())
            {
                var sync = new CadastroSync(local.Caminho);
                // The server lists only records of the event whose ServerSync is later than the
                // given date. C1's is earlier and C3 belongs to another event, so only C2 remains.
                Assert.Equal(new[] { "C2" }, sync.ListarCadastrosWeb("EV1", new DateTime(2026, 2, 1)).Select(c => c.ID));

                // A null date takes every EV1 record. The call must return true and must bring
                // C1's extras and logistics by its ID and save its photo at the path in
                // DiretorioFoto.
                Assert.True(sync.SincronizarBD_DeWeb_ParaLocal("EV1", null, local.Caminho, fotos.Caminho, true, true));

                var cadastros = new CadastroServicos(local.Caminho);
                Assert.Equal(2, cadastros.BuscarQtde("EV1"));
                var ana = cadastros.Buscar("C1");
                Assert.Equal("ana souza", ana.NomeFormatadoParaBusca);
                Assert.Equal("Mesa 4", ana.CampoAdicional1);
                Assert.Equal("Hotel Central", ana.Hotel);
                Assert.Equal(new byte[] { 7, 7 }, File.ReadAllBytes(ana.DiretorioFoto));

                // Without the two trailing flags, and with C2 already stored with the same
                // DtHrAtualizacao, this call is expected to return false.
                Assert.False(sync.SincronizarBD_DeWeb_ParaLocal("EV1", new DateTime(2026, 2, 1), local.Caminho, fotos.Caminho));
                // Registros hands back the server's own elements, so these edits change what the
                // next call downloads. ServerSync keeps its seeded value, still after the query
                // date, so C2 is listed again, and its newer DtHrAtualizacao makes the local copy
                // take the new name.
                var bruno = servicos.Servidor.Registros("Cadastro").Single(c => (string)c.Element("ID") == "C2");
                bruno.SetElementValue("DtHrAtualizacao", "2026-04-01T10:00:00");
                bruno.SetElementValue("Nome", "Bruno Lima");
                Assert.True(sync.SincronizarBD_DeWeb_ParaLocal("EV1", new DateTime(2026, 2, 1), local.Caminho, fotos.Caminho, true, true));
                Assert.Equal("Bruno Lima", cadastros.Buscar("C2").Nome);
            }
        }

        [Fact]
        public void EnviarCadastrosRegistraNovosAtualizaConhecidosComFotoExtrasELogistica()
        {
            using (var servicos = new WebServicoNaMaquina(
                Registro("Cadastro", "ID", "C2", "IDEvento", "EV1", "Nome", "Bruno"),
                Registro("CadastroCamposAdicionais", "ID", "C2", "CampoAdicional1", "antigo")))
            using (var local = new PastaTemporaria())
            {
                // C1's photo file is placed in the local folder under the name given in NomeFoto,
                // so the upload can find it.
                File.WriteAllBytes(Path.Combine(local.Caminho, "c1.png"), new byte[] { 9 });
                var cadastros = new CadastroServicos(local.Caminho);
                cadastros.Registrar(new Cadastro { ID = "C1", IDEvento = "EV1", Nome = "Ana", NomeFoto = "c1.png", CampoAdicional1 = "Mesa 1", Hotel = "Hotel A", AtualizarWeb = true,
                    EhPalestrante = true, DtHrAtualizacao = new DateTime(2026, 5, 1, 9, 30, 0), UtilizaAereo = true });
                cadastros.Registrar(new Cadastro { ID = "C2", IDEvento = "EV1", Nome = "Bruno Lima", CampoAdicional1 = "Mesa 2", Hotel = "Hotel B", AtualizarWeb = true });
                // C3 is not marked AtualizarWeb, so it must never reach the server. C2 already
                // exists there with an extras value "antigo" that the upload must replace.
                cadastros.Registrar(new Cadastro { ID = "C3", IDEvento = "EV1", Nome = "Sem mudança" });

                // The server stores ServerSync only as the client sends it. Comparing against a
                // minute before the upload, in Brazil time, shows that the client stamped C1
                // during this run.
                var antesDoEnvio = UtilsMobile.FuncoesUteis.BuscarHorarioBrasil().AddMinutes(-1);
                var sync = new CadastroSync(local.Caminho);
                // An empty string means no errors.
                Assert.Equal(string.Empty, sync.SincronizarBD_DeLocal_ParaWeb("EV1", false, true, true));

                Func<string, string, string, string> campoNoServidor = (colecao, id, campo) =>
                {
                    // Polls up to 100 times, 50 ms apart (about five seconds), in case a write
                    // lands after the call returns. The last copy is read because the server
                    // appends each new record at the end, and the seeded value "antigo" is skipped
                    // until it is replaced.
                    for (int tentativa = 0; tentativa < 100; tentativa++, Thread.Sleep(50))
                    {
                        var registro = servicos.Servidor.Registros(colecao).LastOrDefault(r => Valor(r, "ID") == id);
                        if (registro != null && Valor(registro, campo) != null && Valor(registro, campo) != "antigo")
                            return Valor(registro, campo);
                    }
                    return null;
                };
                Assert.Equal("Ana", campoNoServidor("Cadastro", "C1", "Nome"));
                Assert.Equal("true", campoNoServidor("Cadastro", "C1", "EhPalestrante"));
                // The time sent must come back unchanged when parsed.
                Assert.Equal(new DateTime(2026, 5, 1, 9, 30, 0), DateTime.Parse(campoNoServidor("Cadastro", "C1", "DtHrAtualizacao")));
                Assert.NotNull(campoNoServidor("Cadastro", "C1", "ServerSync"));
                Assert.Equal("true", campoNoServidor("CadastroLogistica", "C1", "UtilizaAereo"));
                Assert.Contains("C1", sync.ListarCadastrosWeb("EV1", antesDoEnvio).Select(c => c.ID));
                Assert.Equal("Bruno Lima", campoNoServidor("Cadastro", "C2", "Nome"));
                Assert.Equal("Mesa 1", campoNoServidor("CadastroCamposAdicionais", "C1", "CampoAdicional1"));
                Assert.Equal("Mesa 2", campoNoServidor("CadastroCamposAdicionais", "C2", "CampoAdicional1"));
                Assert.Equal("Hotel B", campoNoServidor("CadastroLogistica", "C2", "Hotel"));
                Assert.Null(servicos.Servidor.Registros("Cadastro").FirstOrDefault(r => Valor(r, "ID") == "C3"));

                // The photo is fetched back from blob storage by the UrlFoto the client wrote and
                // must hold the single byte of c1.png; afterwards no record of the event is
                // pending.
                string urlFoto = campoNoServidor("Cadastro", "C1", "UrlFoto");
                using (var baixadas = new PastaTemporaria())
                    Assert.Equal(new byte[] { 9 }, File.ReadAllBytes(CloudSync.DownloadArquivo(AzureContainer.imagens, urlFoto, baixadas.Caminho)));
                Assert.Equal(0, cadastros.BuscarQtdePendentes("EV1"));
            }
        }

        [Fact]
        public void FalhaAoGravarNaWebMantemOCadastroPendente()
        {
            using (var servicos = new WebServicoNaMaquina(Registro("Cadastro", "ID", "C2", "IDEvento", "EV1", "Nome", "Bruno")))
            using (var local = new PastaTemporaria())
            {
                var cadastros = new CadastroServicos(local.Caminho);
                cadastros.Registrar(new Cadastro { ID = "C1", IDEvento = "EV1", Nome = "Ana", AtualizarWeb = true });
                cadastros.Registrar(new Cadastro { ID = "C2", IDEvento = "EV1", Nome = "Bruno Lima", AtualizarWeb = true });

                // With writes refused, both the new C1 and the already known C2 fail, and the
                // error text names each record followed by ": ".
                servicos.RecusarGravacoes();
                string erros = new CadastroSync(local.Caminho).SincronizarBD_DeLocal_ParaWeb("EV1");

                Assert.Contains("Ana: ", erros);
                Assert.Contains("Bruno Lima: ", erros);
                // Both must still be pending, so a failed write doesn't clear a record's pending
                // state.
                Assert.Equal(2, cadastros.BuscarQtdePendentes("EV1"));
            }
        }

        /// <summary>
        /// Finds a field by local name because the server writes fields in the data-contract
        /// namespace. It reads the field as null when it is missing or carries any attribute named
        /// nil, whatever its namespace.
        /// </summary>
        private static string Valor(XElement registro, string campo)
        {
            var elemento = registro.Elements().FirstOrDefault(e => e.Name.LocalName == campo);
            return elemento == null || elemento.Attributes().Any(a => a.Name.LocalName == "nil") ? null : elemento.Value;
        }
    }
}
