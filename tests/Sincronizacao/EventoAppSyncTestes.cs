/*
 * Exercises EventoAppSync against a local web service that WebServicoNaMaquina starts from XML
 * records, with media uploaded to Azure blob storage through EnviarBlob. The first test looks an
 * event up by its key, fills in its infos and images, and stores it in SQLite with
 * EventoAppServicos. It then reads the stored row back. The second test checks that
 * VerificarAtualizacaoOnline reports news only when the server timestamp is newer, and that
 * BaixarArquivos then downloads every media kind. The third compares both server-time calls
 * against the local clock.
 */
using System;
using System.IO;
using System.Linq;
using DataSQLite.Servicos;
using WCFClient;
using WCFClient.Servicos;
using Xunit;
using static Testes.Sincronizacao.WebServicoNaMaquina;

namespace Testes.Sincronizacao
{
    public class EventoAppSyncTestes
    {
        [Fact]
        public void DownloadDoEventoPelaChaveGuardaInfosEImagens()
        {
            string url = EnviarBlob(AzureContainer.imagens, ".png", new byte[] { 1, 2, 3 });
            // The records are linked by ID: IDAppInfos "INF1" and IDAppImagens "IMG1" in EventoApp
            // must equal the ID of the EventoAppInfos and EventoAppImagem records for BaixarInfos
            // and BaixarImagens to find them.
            using (var servicos = new WebServicoNaMaquina(
                Registro("EventoApp", "IDEventoAppPC", "EA1-PC", "IDEventoApp", "EA1", "IDApp", "APP", "NumeroConfiguracao", "1234.5678.9012",
                    "EventoNome", "Feira", "IDAppInfos", "INF1", "IDAppImagens", "IMG1", "DataFimEvento", "2030-01-01T00:00:00"),
                Registro("EventoAppInfos", "ID", "INF1", "Info1", "-60", "Info2", "1", "Info100", "fim"),
                Registro("EventoAppImagem", "ID", "IMG1", "Imagem2", url)))
            using (var local = new PastaTemporaria())
            {
                var sync = new EventoAppSync(local.Caminho);
                // An unknown key yields null rather than an exception.
                Assert.Null(sync.BuscarEventoApp("APP", "9999.9999.9999", "aparelho", "127.0.0.1"));

                var evento = sync.BuscarEventoApp("APP", "1234.5678.9012", "aparelho", "127.0.0.1");
                sync.BaixarInfos(evento);
                Assert.True(sync.BaixarImagens(evento, local.Caminho));
                new EventoAppServicos(local.Caminho).Registrar(evento);

                var guardado = new EventoAppServicos(local.Caminho).BuscarPorNumeroConfiguracao("1234.5678.9012");
                Assert.Equal("Feira", guardado.EventoNome);
                Assert.Equal(new DateTime(2030, 1, 1), guardado.DataFimEvento);
                Assert.Equal(new[] { "-60", "1", "fim" }, new[] { guardado.Info1, guardado.Info2, guardado.Info100 });
                // Imagem2 arrives as a blob URL and ends up as a local file path.
                Assert.Equal(Path.Combine(local.Caminho, Path.GetFileName(url)), guardado.Imagem2);
                Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(guardado.Imagem2));
            }
        }

        [Fact]
        public void AtualizacaoOnlineBaixaAsMidiasEArquivosSoQuandoHaNovidade()
        {
            string fonte = EnviarBlob(AzureContainer.fontes, ".ttf", new byte[] { 1 });
            string audio = EnviarBlob(AzureContainer.audios, ".mp3", new byte[] { 2 });
            string gif = EnviarBlob(AzureContainer.gifs, ".gif", new byte[] { 3 });
            string imagem = EnviarBlob(AzureContainer.imagens, ".png", new byte[] { 4 });
            string arquivo = EnviarBlob(AzureContainer.arquivos, ".pdf", new byte[] { 5 });
            string video = EnviarBlob(AzureContainer.videos, ".mp4", new byte[] { 6 });
            using (var servicos = new WebServicoNaMaquina(
                Registro("EventoApp", "IDEventoAppPC", "EA1-PC", "IDEventoApp", "EA1", "DtHrUltAtualizacaoOnline", "2026-06-01T12:00:00", "FonteUrl", fonte,
                    "IDAppAudios", "AU", "IDAppGifs", "GI", "IDAppImagens", "IM", "IDAppVideos", "VI", "IDAppArquivos", "AR"),
                Registro("EventoAppAudio", "ID", "AU", "Audio20", audio),
                Registro("EventoAppGif", "ID", "GI", "Gif7", gif),
                Registro("EventoAppImagem", "ID", "IM", "Imagem75", imagem),
                Registro("EventoAppVideo", "ID", "VI", "Video50", "https://midia.example/videos/" + Path.GetFileName(video), "Video1", video),
                Registro("EventoAppArquivos", "ID", "AR", "Arquivo25", arquivo)))
            using (var privados = new PastaTemporaria())
            using (var publicos = new PastaTemporaria())
            {
                var sync = new EventoAppSync(privados.Caminho);
                var evento = new DataSQLite.Models.EventoApp { IDEventoApp = "EA1", IDEventoAppPC = "EA1-PC", IDAppAudios = "AU-antigo",
                    DtHrUltAtualizacaoOnline = new DateTime(2026, 6, 1, 12, 0, 0) };
                // The local timestamp equals the server's 2026-06-01 12:00, so nothing is copied
                // and FonteUrl stays null.
                Assert.False(sync.VerificarAtualizacaoOnline(evento, privados.Caminho, publicos.Caminho));
                Assert.Null(evento.FonteUrl);

                // An older local date (2026-05-01) makes the check succeed and advances the date
                // to the server's value.
                evento.DtHrUltAtualizacaoOnline = new DateTime(2026, 5, 1);
                Assert.True(sync.VerificarAtualizacaoOnline(evento, privados.Caminho, publicos.Caminho));
                Assert.Equal(new DateTime(2026, 6, 1, 12, 0, 0), evento.DtHrUltAtualizacaoOnline);
                Assert.True(sync.BaixarArquivos(evento, privados.Caminho));

                Assert.Equal(new byte[] { 1 }, File.ReadAllBytes(evento.FonteUrl));
                Assert.Equal(new byte[] { 2 }, File.ReadAllBytes(evento.Audio20));
                Assert.Equal(new byte[] { 3 }, File.ReadAllBytes(evento.Gif7));
                Assert.Equal(new byte[] { 4 }, File.ReadAllBytes(evento.Imagem75));
                Assert.Equal(new byte[] { 5 }, File.ReadAllBytes(evento.Arquivo25));
                Assert.Equal(new byte[] { 6 }, File.ReadAllBytes(evento.Video50));
                // Videos land in the public folder passed as the third argument, while the other
                // files go to the private one.
                Assert.Equal(publicos.Caminho, Path.GetDirectoryName(evento.Video50));
                Assert.Equal(video, evento.Video1);
                // Audio1 is absent from the server record and comes back as an empty string, not
                // null.
                Assert.Equal(string.Empty, evento.Audio1);
            }
        }

        [Fact]
        public void HoraDoServidorPelasDuasChamadas()
        {
            using (var servicos = new WebServicoNaMaquina())
            {
                // Both the static ServicosWCF call and the EventoAppSync instance call must return
                // a time within one minute of the test machine's clock.
                Assert.Equal(DateTime.Now, ServicosWCF.BuscarDataHoraServidor(), TimeSpan.FromMinutes(1));
                Assert.Equal(DateTime.Now, new EventoAppSync(servicos.Pasta.Caminho).BuscarDataHoraServidor(), TimeSpan.FromMinutes(1));
            }
        }
    }
}
