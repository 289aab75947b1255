/*
 * Keeps a local event record in step with a remote service and copies the event's media files into
 * local directories, then rewrites the record's media fields so they point at the local copies.
 * VerificarAtualizacaoOnline drives a refresh: it asks the service whether anything changed,
 * copies the server record into the caller's EventoApp, and then runs the font, audio, gif, image
 * and video downloads in that order. The slot-based methods each fetch a record of numbered
 * references by an id stored on the EventoApp and pass every usable reference to
 * CloudSync.DownloadArquivo. Only after all of those downloads do they write local paths back into
 * the matching numbered fields. The EventoApp passed in is the shared state: the refresh, media
 * and info methods all change it in place. The media methods report failure by returning false,
 * while the plain service lookups let exceptions reach the caller.
 */
using DataSQLite.Models;
using DataSQLite.Servicos;
using System;
using System.IO;
using System.ServiceModel;
using UtilsMobile;
using WCFClient.Converters;
using WCFClient.WebServicos;

namespace WCFClient.Servicos
{
    /// <summary>
    /// One instance holds one service client for its whole life, so every service call made by the
    /// methods below goes through the same _servicosWeb object.
    /// </summary>
    public class EventoAppSync
    {
        /// <summary>
        /// Created once in the constructor and reused by every lookup. The type name is written out
        /// in full because WebServicos is also the name of a namespace that is reachable from here.
        /// </summary>
        private WebServicos.WebServicos _servicosWeb;
        /// <summary>
        /// Receives the same directory string as _diretorio when the instance is built.
        /// </summary>
        private EventoAppServicos _servicosEventoApp;
        /// <summary>
        /// Holds the directory given to the constructor. The download methods take their target
        /// directory as a parameter instead, so files land wherever the caller says, which need not
        /// be this directory.
        /// </summary>
        private string _diretorio;

        /// <summary>
        /// Both helper objects are created here, so an exception from either constructor surfaces
        /// when EventoAppSync is built, before any sync method can be called.
        /// </summary>
        public EventoAppSync(string diretorio)
        {
            _diretorio = diretorio;
            _servicosEventoApp = new EventoAppServicos(diretorio);

            _servicosWeb = new WebServicos.WebServicos();
        }

        /// <summary>
        /// Looks up an event by app id, configuration number, machine name and IP. It returns a new
        /// EventoApp built by the one-argument Converter overload, whereas the other methods fill
        /// an existing instance through the two-argument overload. There is no catch, so a service
        /// fault reaches the caller.
        /// </summary>
        public EventoApp BuscarEventoApp(string idApp, string numeroConfiguracao, string nomePC, string numIP)
        {
            return EventoAppConverter.Converter(_servicosWeb.BuscarEventoApp(idApp, numeroConfiguracao, nomePC, numIP));
        }

        /// <summary>
        /// Asks the service whether the event changed since
        /// eventoAppLocal.DtHrUltAtualizacaoOnline. If it did, copies the server's record into
        /// eventoAppLocal, downloads the font, audios, gifs, images and videos, and rewrites the
        /// matching fields of eventoAppLocal to local paths.
        /// Returns true only when the service reported a change. BaixarArquivos and BaixarInfos are
        /// not part of this pass and must be called separately.
        /// </summary>
        public bool VerificarAtualizacaoOnline(EventoApp eventoAppLocal, string dirArquivosPrivados, string dirArquivosPublicos)
        {
            // The initial false values never decide the branch below. C# requires the called
            // method to assign both out arguments before it returns normally, so they are always
            // overwritten when the call completes.
            bool possuiAtualizacao = false;
            bool existeEventoAppPC = false;

            // The service fills both out flags, and only possuiAtualizacao is read. Neither this
            // call nor BuscarEventoAppPorID below has a catch, so a service fault propagates
            // before any file is downloaded.
            _servicosWeb.VerificarAtualizacaoOnline(
                eventoAppLocal.IDEventoApp,
                eventoAppLocal.DtHrUltAtualizacaoOnline,
                true,
                out possuiAtualizacao,
                out existeEventoAppPC);

            // When the service reports no change, nothing below runs: eventoAppLocal is left
            // exactly as it was passed in, no file is touched, and the method returns false.
            if (possuiAtualizacao)
            {
                // The change check above is keyed by IDEventoApp, but the full record is fetched
                // by IDEventoAppPC, so both ids must already be set on eventoAppLocal for a
                // refresh to fetch the right record.
                var eventoApp = _servicosWeb.BuscarEventoAppPorID(eventoAppLocal.IDEventoAppPC);
                // The server record replaces the local fields, so the downloads below use its
                // current media ids, font and DtHrUltAtualizacaoOnline.
                EventoAppConverter.Converter(eventoAppLocal, eventoApp);
                // This call must come after the Converter call, because BaixarFonte reads FonteUrl
                // as a remote reference and then overwrites it with a local path. Run on a record
                // that had not been refreshed, it would receive a local path from an earlier run.
                BaixarFonte(eventoAppLocal, dirArquivosPrivados);     
                // The media calls run strictly in the order font, audio, gif, image, video. Each
                // one catches its own exceptions and returns false, and those return values are
                // not checked here, so a failed step does not stop the next step or change this
                // method's result.
                BaixarAudios(eventoAppLocal, dirArquivosPrivados);    
                BaixarGifs(eventoAppLocal, dirArquivosPrivados);      
                BaixarImagens(eventoAppLocal, dirArquivosPrivados);   
                // Videos are the only media written to dirArquivosPublicos; the font, audios, gifs
                // and images all go to dirArquivosPrivados. The local paths stored on
                // eventoAppLocal therefore point into two different directories depending on the
                // kind of media.
                BaixarVideos(eventoAppLocal, dirArquivosPublicos);    
                // true here means the service reported a change and the copy-and-download pass
                // ran. It does not mean every file arrived, so a caller that needs per-kind
                // success must call the Baixar methods itself and check their results.
                return true;
            }

            // false means only that the service saw no change since DtHrUltAtualizacaoOnline.
            // Because the service calls above have no catch, a failure throws instead of returning
            // false.
            return false;
        }

        /// <summary>
        /// Reads the server's clock through an out parameter of the service call. The second out
        /// value, isMaster, is discarded once the call returns, and there is no catch, so a service
        /// fault propagates to the caller.
        /// </summary>
        public DateTime BuscarDataHoraServidor()
        {
            bool isMaster;

            DateTime dataHoraServidor = DateTime.MinValue;
            _servicosWeb.BuscarDataHoraServidor(out dataHoraServidor, out isMaster);

            // The out value is returned exactly as the service set it, with no time-zone or offset
            // adjustment in this method.
            return dataHoraServidor;
        }

        /// <summary>
        /// Fills eventoAppLocal in place with the info record selected by IDAppInfos, using the
        /// two-argument Converter overload. Unlike the media methods, it has no try block and
        /// returns nothing, so a service fault propagates to the caller. A null or empty IDAppInfos
        /// makes it do nothing.
        /// </summary>
        public void BaixarInfos(EventoApp eventoAppLocal)
        {
            if (!string.IsNullOrEmpty(eventoAppLocal.IDAppInfos))
            {
                EventoAppConverter.Converter(
                    eventoAppLocal,
                    _servicosWeb.BuscarEventoAppInfos(eventoAppLocal.IDAppInfos));
            }
        }

        /// <summary>
        /// Downloads the single font file named by FonteUrl and then replaces FonteUrl with its
        /// local path. The remote reference and the local result share one field, so each call
        /// consumes the reference. The next call needs fresh server data copied into the record
        /// first, as VerificarAtualizacaoOnline does.
        /// </summary>
        public bool BaixarFonte(EventoApp eventoAppLocal, string diretorioArquivos)
        {
            try
            {
                // A null or empty FonteUrl skips both the download and the rewrite; the field
                // stays as it is and the method still returns true.
                if (!string.IsNullOrEmpty(eventoAppLocal.FonteUrl))
                {
                    // AzureContainer.fontes selects the font container. Every media method passes
                    // its own AzureContainer member, so each kind of media names its own container
                    // when it calls DownloadArquivo.
                    CloudSync.DownloadArquivo(AzureContainer.fontes, eventoAppLocal.FonteUrl, diretorioArquivos);
                    // Runs only after DownloadArquivo has returned without throwing. For example,
                    // with diretorioArquivos "dados" and a derived name of "f.ttf", Path.Combine
                    // gives "dados/f.ttf" on a platform whose separator is '/', and that string
                    // replaces the remote reference.
                    eventoAppLocal.FonteUrl = Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppLocal.FonteUrl));
                }
            }
            catch
            {
                // Any exception from the download, the name lookup or Path.Combine lands here.
                // FonteUrl still holds the server reference in every such case, because the
                // assignment above completes only after all of those calls succeed.
                return false;
            }

            // true covers both a finished download and an empty FonteUrl, so it does not tell the
            // caller whether a file was actually fetched.
            return true;
        }

        /// <summary>
        /// Fetches the image slot record for IDAppImagens and downloads each non-empty ImagemN
        /// reference (N from 1 to 75) into diretorioArquivos. It then rewrites all 75 Imagem fields
        /// of eventoAppLocal to match that record. The fields change only after every download call
        /// in the sequence has returned without an exception.
        /// </summary>
        public bool BaixarImagens(EventoApp eventoAppLocal, string diretorioArquivos)
        {
            // With no IDAppImagens the service is not called, the image fields are left untouched,
            // and the method reports success.
            if (!string.IsNullOrEmpty(eventoAppLocal.IDAppImagens))
            {
                // One try block covers the lookup, all 75 downloads and all 75 field writes, so
                // the first exception anywhere ends the whole method with false.
                try
                {
                    // The references come from this server record, not from eventoAppLocal.
                    // Running the method a second time therefore fetches the same remote
                    // references again rather than reading back the local paths written below.
                    var eventoAppImagem = _servicosWeb.BuscarEventoAppImagem(eventoAppLocal.IDAppImagens);

                    // A null record is not treated as an error: nothing is downloaded, no field
                    // changes, and the method still returns true.
                    if (eventoAppImagem != null)
                    {
                        // Each slot is tested on its own value. An empty Imagem1 just skips this
                        // download and the checks carry on with Imagem2, so gaps anywhere between
                        // slot 1 and slot 75 are allowed.
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem1))
                        {
                            // The same reference and directory used here also feed the path built
                            // for Imagem1 in the rewrite block. If either place is edited, the
                            // other must change to match, or the field stops naming the file that
                            // was downloaded.
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem1,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem2))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem2,
                                diretorioArquivos);
                        }
                        // The checks run in slot order. If the Imagem3 download throws, the files
                        // for slots 1 and 2 have already been requested, slots 4 to 75 are never
                        // attempted, and no Imagem field is rewritten.
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem3))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem3,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem4))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem4,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem5))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem5,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem6))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem6,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem7))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem7,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem8))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem8,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem9))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem9,
                                diretorioArquivos);
                        }
                        // string.IsNullOrEmpty treats a value made only of spaces as non-empty, so
                        // such a slot value is still handed to DownloadArquivo and later turned
                        // into a local path.
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem10))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem10,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem11))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem11,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem12))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem12,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem13))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem13,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem14))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem14,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem15))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem15,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem16))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem16,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem17))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem17,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem18))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem18,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem19))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem19,
                                diretorioArquivos);
                        }
                        // Two slots holding the same reference are each passed to DownloadArquivo
                        // with the same directory; nothing here removes duplicates before the
                        // calls.
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem20))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem20,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem21))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem21,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem22))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem22,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem23))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem23,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem24))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem24,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem25))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem25,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem26))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem26,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem27))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem27,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem28))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem28,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem29))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem29,
                                diretorioArquivos);
                        }
                        // The downloads are made one after another on the calling thread; this
                        // method starts no parallel work of its own, so with many filled slots it
                        // returns only after the last call finishes.
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem30))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem30,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem31))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem31,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem32))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem32,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem33))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem33,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem34))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem34,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem35))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem35,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem36))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem36,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem37))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem37,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem38))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem38,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem39))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem39,
                                diretorioArquivos);
                        }
                        // The slot count is fixed by the ImagemN properties. A further image slot
                        // would need one more check here and one more assignment in the rewrite
                        // block, placed in the same position so the two sequences keep matching.
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem40))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem40,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem41))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem41,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem42))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem42,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem43))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem43,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem44))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem44,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem45))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem45,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem46))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem46,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem47))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem47,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem48))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem48,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem49))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem49,
                                diretorioArquivos);
                        }
                        // None of the download checks reads or writes eventoAppLocal. The record
                        // is written only in the block after the last check, so a run that throws
                        // partway through does not mix remote and local references in the image
                        // fields.
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem50))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem50,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem51))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem51,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem52))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem52,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem53))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem53,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem54))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem54,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem55))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem55,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem56))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem56,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem57))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem57,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem58))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem58,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem59))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem59,
                                diretorioArquivos);
                        }
                        // Files that an earlier run already placed in diretorioArquivos are passed
                        // to DownloadArquivo again; this method does not compare the slots with
                        // what is already on disk.
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem60))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem60,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem61))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem61,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem62))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem62,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem63))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem63,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem64))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem64,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem65))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem65,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem66))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem66,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem67))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem67,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem68))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem68,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem69))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem69,
                                diretorioArquivos);
                        }
                        // Slot 70 follows the same rule as every other slot. The image method has
                        // the most slots of any media method: 75, against 50 videos, 25 files and
                        // 20 each of audios and gifs.
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem70))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem70,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem71))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem71,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem72))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem72,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem73))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem73,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem74))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem74,
                                diretorioArquivos);
                        }
                        // Imagem75 is the last image slot read. After this check, control moves to
                        // the rewrite block only if no download has thrown.
                        if (!string.IsNullOrEmpty(eventoAppImagem.Imagem75))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.imagens,
                                eventoAppImagem.Imagem75,
                                diretorioArquivos);
                        }

                        // The rewrite maps each slot one to one. An empty server slot writes
                        // string.Empty, which clears any older local path in that field; a filled
                        // slot writes diretorioArquivos joined with the name
                        // FuncoesUteis.BuscarNomeArquivo derives from the reference. Example:
                        // Imagem1 empty and Imagem2 set leave Imagem1 empty and Imagem2 a path
                        // under diretorioArquivos.
                        eventoAppLocal.Imagem1 = string.IsNullOrEmpty(eventoAppImagem.Imagem1) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem1));
                        eventoAppLocal.Imagem2 = string.IsNullOrEmpty(eventoAppImagem.Imagem2) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem2));
                        eventoAppLocal.Imagem3 = string.IsNullOrEmpty(eventoAppImagem.Imagem3) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem3));
                        eventoAppLocal.Imagem4 = string.IsNullOrEmpty(eventoAppImagem.Imagem4) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem4));
                        eventoAppLocal.Imagem5 = string.IsNullOrEmpty(eventoAppImagem.Imagem5) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem5));
                        eventoAppLocal.Imagem6 = string.IsNullOrEmpty(eventoAppImagem.Imagem6) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem6));
                        eventoAppLocal.Imagem7 = string.IsNullOrEmpty(eventoAppImagem.Imagem7) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem7));
                        eventoAppLocal.Imagem8 = string.IsNullOrEmpty(eventoAppImagem.Imagem8) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem8));
                        eventoAppLocal.Imagem9 = string.IsNullOrEmpty(eventoAppImagem.Imagem9) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem9));
                        eventoAppLocal.Imagem10 = string.IsNullOrEmpty(eventoAppImagem.Imagem10) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem10));
                        eventoAppLocal.Imagem11 = string.IsNullOrEmpty(eventoAppImagem.Imagem11) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem11));
                        eventoAppLocal.Imagem12 = string.IsNullOrEmpty(eventoAppImagem.Imagem12) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem12));
                        eventoAppLocal.Imagem13 = string.IsNullOrEmpty(eventoAppImagem.Imagem13) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem13));
                        eventoAppLocal.Imagem14 = string.IsNullOrEmpty(eventoAppImagem.Imagem14) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem14));
                        // Unlike the video rewrite, there is no prefix test here. Every non-empty
                        // image reference becomes a local path, which matches the download block
                        // because every non-empty image slot was passed to DownloadArquivo there.
                        eventoAppLocal.Imagem15 = string.IsNullOrEmpty(eventoAppImagem.Imagem15) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem15));
                        eventoAppLocal.Imagem16 = string.IsNullOrEmpty(eventoAppImagem.Imagem16) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem16));
                        eventoAppLocal.Imagem17 = string.IsNullOrEmpty(eventoAppImagem.Imagem17) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem17));
                        eventoAppLocal.Imagem18 = string.IsNullOrEmpty(eventoAppImagem.Imagem18) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem18));
                        eventoAppLocal.Imagem19 = string.IsNullOrEmpty(eventoAppImagem.Imagem19) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem19));
                        eventoAppLocal.Imagem20 = string.IsNullOrEmpty(eventoAppImagem.Imagem20) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem20));
                        eventoAppLocal.Imagem21 = string.IsNullOrEmpty(eventoAppImagem.Imagem21) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem21));
                        eventoAppLocal.Imagem22 = string.IsNullOrEmpty(eventoAppImagem.Imagem22) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem22));
                        eventoAppLocal.Imagem23 = string.IsNullOrEmpty(eventoAppImagem.Imagem23) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem23));
                        eventoAppLocal.Imagem24 = string.IsNullOrEmpty(eventoAppImagem.Imagem24) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem24));
                        // If BuscarNomeArquivo or Path.Combine throws partway through this block,
                        // the fields already assigned keep their new local paths, the later fields
                        // keep their old values, and the method returns false.
                        eventoAppLocal.Imagem25 = string.IsNullOrEmpty(eventoAppImagem.Imagem25) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem25));
                        eventoAppLocal.Imagem26 = string.IsNullOrEmpty(eventoAppImagem.Imagem26) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem26));
                        eventoAppLocal.Imagem27 = string.IsNullOrEmpty(eventoAppImagem.Imagem27) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem27));
                        eventoAppLocal.Imagem28 = string.IsNullOrEmpty(eventoAppImagem.Imagem28) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem28));
                        eventoAppLocal.Imagem29 = string.IsNullOrEmpty(eventoAppImagem.Imagem29) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem29));
                        eventoAppLocal.Imagem30 = string.IsNullOrEmpty(eventoAppImagem.Imagem30) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem30));
                        eventoAppLocal.Imagem31 = string.IsNullOrEmpty(eventoAppImagem.Imagem31) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem31));
                        eventoAppLocal.Imagem32 = string.IsNullOrEmpty(eventoAppImagem.Imagem32) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem32));
                        eventoAppLocal.Imagem33 = string.IsNullOrEmpty(eventoAppImagem.Imagem33) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem33));
                        eventoAppLocal.Imagem34 = string.IsNullOrEmpty(eventoAppImagem.Imagem34) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem34));
                        eventoAppLocal.Imagem35 = string.IsNullOrEmpty(eventoAppImagem.Imagem35) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem35));
                        eventoAppLocal.Imagem36 = string.IsNullOrEmpty(eventoAppImagem.Imagem36) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem36));
                        eventoAppLocal.Imagem37 = string.IsNullOrEmpty(eventoAppImagem.Imagem37) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem37));
                        eventoAppLocal.Imagem38 = string.IsNullOrEmpty(eventoAppImagem.Imagem38) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem38));
                        eventoAppLocal.Imagem39 = string.IsNullOrEmpty(eventoAppImagem.Imagem39) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem39));
                        eventoAppLocal.Imagem40 = string.IsNullOrEmpty(eventoAppImagem.Imagem40) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem40));
                        eventoAppLocal.Imagem41 = string.IsNullOrEmpty(eventoAppImagem.Imagem41) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem41));
                        eventoAppLocal.Imagem42 = string.IsNullOrEmpty(eventoAppImagem.Imagem42) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem42));
                        eventoAppLocal.Imagem43 = string.IsNullOrEmpty(eventoAppImagem.Imagem43) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem43));
                        eventoAppLocal.Imagem44 = string.IsNullOrEmpty(eventoAppImagem.Imagem44) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem44));
                        eventoAppLocal.Imagem45 = string.IsNullOrEmpty(eventoAppImagem.Imagem45) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem45));
                        eventoAppLocal.Imagem46 = string.IsNullOrEmpty(eventoAppImagem.Imagem46) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem46));
                        eventoAppLocal.Imagem47 = string.IsNullOrEmpty(eventoAppImagem.Imagem47) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem47));
                        eventoAppLocal.Imagem48 = string.IsNullOrEmpty(eventoAppImagem.Imagem48) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem48));
                        eventoAppLocal.Imagem49 = string.IsNullOrEmpty(eventoAppImagem.Imagem49) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem49));
                        eventoAppLocal.Imagem50 = string.IsNullOrEmpty(eventoAppImagem.Imagem50) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem50));
                        eventoAppLocal.Imagem51 = string.IsNullOrEmpty(eventoAppImagem.Imagem51) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem51));
                        eventoAppLocal.Imagem52 = string.IsNullOrEmpty(eventoAppImagem.Imagem52) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem52));
                        eventoAppLocal.Imagem53 = string.IsNullOrEmpty(eventoAppImagem.Imagem53) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem53));
                        eventoAppLocal.Imagem54 = string.IsNullOrEmpty(eventoAppImagem.Imagem54) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem54));
                        eventoAppLocal.Imagem55 = string.IsNullOrEmpty(eventoAppImagem.Imagem55) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem55));
                        eventoAppLocal.Imagem56 = string.IsNullOrEmpty(eventoAppImagem.Imagem56) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem56));
                        eventoAppLocal.Imagem57 = string.IsNullOrEmpty(eventoAppImagem.Imagem57) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem57));
                        eventoAppLocal.Imagem58 = string.IsNullOrEmpty(eventoAppImagem.Imagem58) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem58));
                        eventoAppLocal.Imagem59 = string.IsNullOrEmpty(eventoAppImagem.Imagem59) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem59));
                        eventoAppLocal.Imagem60 = string.IsNullOrEmpty(eventoAppImagem.Imagem60) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem60));
                        eventoAppLocal.Imagem61 = string.IsNullOrEmpty(eventoAppImagem.Imagem61) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem61));
                        eventoAppLocal.Imagem62 = string.IsNullOrEmpty(eventoAppImagem.Imagem62) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem62));
                        eventoAppLocal.Imagem63 = string.IsNullOrEmpty(eventoAppImagem.Imagem63) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem63));
                        eventoAppLocal.Imagem64 = string.IsNullOrEmpty(eventoAppImagem.Imagem64) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem64));
                        eventoAppLocal.Imagem65 = string.IsNullOrEmpty(eventoAppImagem.Imagem65) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem65));
                        eventoAppLocal.Imagem66 = string.IsNullOrEmpty(eventoAppImagem.Imagem66) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem66));
                        eventoAppLocal.Imagem67 = string.IsNullOrEmpty(eventoAppImagem.Imagem67) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem67));
                        eventoAppLocal.Imagem68 = string.IsNullOrEmpty(eventoAppImagem.Imagem68) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem68));
                        eventoAppLocal.Imagem69 = string.IsNullOrEmpty(eventoAppImagem.Imagem69) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem69));
                        eventoAppLocal.Imagem70 = string.IsNullOrEmpty(eventoAppImagem.Imagem70) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem70));
                        eventoAppLocal.Imagem71 = string.IsNullOrEmpty(eventoAppImagem.Imagem71) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem71));
                        eventoAppLocal.Imagem72 = string.IsNullOrEmpty(eventoAppImagem.Imagem72) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem72));
                        eventoAppLocal.Imagem73 = string.IsNullOrEmpty(eventoAppImagem.Imagem73) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem73));
                        eventoAppLocal.Imagem74 = string.IsNullOrEmpty(eventoAppImagem.Imagem74) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem74));
                        // Imagem75 is the last field written. From here on, all 75 image fields
                        // reflect the server record fetched at the top of the try.
                        eventoAppLocal.Imagem75 = string.IsNullOrEmpty(eventoAppImagem.Imagem75) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppImagem.Imagem75));

                        eventoAppImagem = null;
                    }
                }
                catch
                {
                    // Any exception inside the try ends here, whether it came from the service
                    // lookup, a download or building a path. The caller sees only false and learns
                    // nothing about which slot failed.
                    return false;
                }
            }

            // Reached after a full run, with an empty IDAppImagens, or with a null service record,
            // so true does not by itself mean any image was fetched.
            return true;
        }

        /// <summary>
        /// Fetches the audio slot record selected by IDAppAudios, downloads each non-empty AudioN
        /// (1 to 20) from AzureContainer.audios into diretorioArquivos, and then rewrites Audio1 to
        /// Audio20 on eventoAppLocal. It returns false only when something inside the try throws.
        /// </summary>
        public bool BaixarAudios(EventoApp eventoAppLocal, string diretorioArquivos)
        {
            // Without an IDAppAudios there is no service call and no change to the audio fields,
            // and the result is true.
            if (!string.IsNullOrEmpty(eventoAppLocal.IDAppAudios))
            {
                try
                {
                    // Looked up by the id currently held on eventoAppLocal. After the Converter
                    // step in VerificarAtualizacaoOnline, that id is whatever the server copy
                    // carried, so the audio set fetched follows the refreshed record.
                    var eventoAppAudio = _servicosWeb.BuscarEventoAppAudio(eventoAppLocal.IDAppAudios);

                    // A null record leaves Audio1 to Audio20 unchanged and still gives true.
                    if (eventoAppAudio != null)
                    {
                        // Audio slots skip only null or empty references. Unlike videos there is
                        // no prefix test, so any non-empty value is handed to DownloadArquivo.
                        if (!string.IsNullOrEmpty(eventoAppAudio.Audio1))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.audios,
                                eventoAppAudio.Audio1,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppAudio.Audio2))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.audios,
                                eventoAppAudio.Audio2,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppAudio.Audio3))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.audios,
                                eventoAppAudio.Audio3,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppAudio.Audio4))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.audios,
                                eventoAppAudio.Audio4,
                                diretorioArquivos);
                        }
                        // If this slot's download throws, the files for Audio1 to Audio4 have
                        // already been requested, Audio6 to Audio20 are skipped, and none of the
                        // audio fields is rewritten.
                        if (!string.IsNullOrEmpty(eventoAppAudio.Audio5))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.audios,
                                eventoAppAudio.Audio5,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppAudio.Audio6))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.audios,
                                eventoAppAudio.Audio6,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppAudio.Audio7))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.audios,
                                eventoAppAudio.Audio7,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppAudio.Audio8))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.audios,
                                eventoAppAudio.Audio8,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppAudio.Audio9))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.audios,
                                eventoAppAudio.Audio9,
                                diretorioArquivos);
                        }
                        // The order of these checks fixes only the order of the downloads. The
                        // Audio fields are all written in one pass below, whichever slots happen
                        // to be filled.
                        if (!string.IsNullOrEmpty(eventoAppAudio.Audio10))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.audios,
                                eventoAppAudio.Audio10,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppAudio.Audio11))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.audios,
                                eventoAppAudio.Audio11,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppAudio.Audio12))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.audios,
                                eventoAppAudio.Audio12,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppAudio.Audio13))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.audios,
                                eventoAppAudio.Audio13,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppAudio.Audio14))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.audios,
                                eventoAppAudio.Audio14,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppAudio.Audio15))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.audios,
                                eventoAppAudio.Audio15,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppAudio.Audio16))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.audios,
                                eventoAppAudio.Audio16,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppAudio.Audio17))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.audios,
                                eventoAppAudio.Audio17,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppAudio.Audio18))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.audios,
                                eventoAppAudio.Audio18,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppAudio.Audio19))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.audios,
                                eventoAppAudio.Audio19,
                                diretorioArquivos);
                        }
                        // Audio20 is the last audio slot. Another audio slot would need a matching
                        // check here and a matching assignment in the rewrite block.
                        if (!string.IsNullOrEmpty(eventoAppAudio.Audio20))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.audios,
                                eventoAppAudio.Audio20,
                                diretorioArquivos);
                        }

                        // An empty slot clears the field to string.Empty, and a filled one becomes
                        // a path under diretorioArquivos, which VerificarAtualizacaoOnline passes
                        // as dirArquivosPrivados. Example: if BuscarNomeArquivo yields "b.mp3" for
                        // Audio1 and diretorioArquivos is "priv", Audio1 becomes "priv/b.mp3" on a
                        // '/'-separator platform.
                        eventoAppLocal.Audio1 = string.IsNullOrEmpty(eventoAppAudio.Audio1) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppAudio.Audio1));
                        eventoAppLocal.Audio2 = string.IsNullOrEmpty(eventoAppAudio.Audio2) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppAudio.Audio2));
                        eventoAppLocal.Audio3 = string.IsNullOrEmpty(eventoAppAudio.Audio3) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppAudio.Audio3));
                        eventoAppLocal.Audio4 = string.IsNullOrEmpty(eventoAppAudio.Audio4) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppAudio.Audio4));
                        eventoAppLocal.Audio5 = string.IsNullOrEmpty(eventoAppAudio.Audio5) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppAudio.Audio5));
                        eventoAppLocal.Audio6 = string.IsNullOrEmpty(eventoAppAudio.Audio6) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppAudio.Audio6));
                        eventoAppLocal.Audio7 = string.IsNullOrEmpty(eventoAppAudio.Audio7) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppAudio.Audio7));
                        eventoAppLocal.Audio8 = string.IsNullOrEmpty(eventoAppAudio.Audio8) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppAudio.Audio8));
                        eventoAppLocal.Audio9 = string.IsNullOrEmpty(eventoAppAudio.Audio9) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppAudio.Audio9));
                        eventoAppLocal.Audio10 = string.IsNullOrEmpty(eventoAppAudio.Audio10) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppAudio.Audio10));
                        // These assignments overwrite whatever the fields held, including local
                        // paths left by an earlier run, so after a successful call the audio
                        // fields mirror only this server record.
                        eventoAppLocal.Audio11 = string.IsNullOrEmpty(eventoAppAudio.Audio11) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppAudio.Audio11));
                        eventoAppLocal.Audio12 = string.IsNullOrEmpty(eventoAppAudio.Audio12) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppAudio.Audio12));
                        eventoAppLocal.Audio13 = string.IsNullOrEmpty(eventoAppAudio.Audio13) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppAudio.Audio13));
                        eventoAppLocal.Audio14 = string.IsNullOrEmpty(eventoAppAudio.Audio14) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppAudio.Audio14));
                        eventoAppLocal.Audio15 = string.IsNullOrEmpty(eventoAppAudio.Audio15) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppAudio.Audio15));
                        eventoAppLocal.Audio16 = string.IsNullOrEmpty(eventoAppAudio.Audio16) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppAudio.Audio16));
                        eventoAppLocal.Audio17 = string.IsNullOrEmpty(eventoAppAudio.Audio17) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppAudio.Audio17));
                        eventoAppLocal.Audio18 = string.IsNullOrEmpty(eventoAppAudio.Audio18) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppAudio.Audio18));
                        eventoAppLocal.Audio19 = string.IsNullOrEmpty(eventoAppAudio.Audio19) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppAudio.Audio19));
                        // Audio20 completes the rewrite; control then leaves the try and the
                        // method returns true.
                        eventoAppLocal.Audio20 = string.IsNullOrEmpty(eventoAppAudio.Audio20) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppAudio.Audio20));

                        eventoAppAudio= null;
                    }
                }
                catch
                {
                    // Returns false with the audio fields in whatever state the exception left
                    // them: untouched if it came from the lookup or a download, partly rewritten
                    // if it came from the assignment block.
                    return false;
                }
            }

            // Also reached when IDAppAudios is empty or the service returns a null record.
            return true;
        }

        /// <summary>
        /// Fetches the video slot record for IDAppVideos and handles 50 slots, but downloads a slot
        /// only when its value starts with one fixed prefix string. Other non-empty values are
        /// copied through unchanged as references. VerificarAtualizacaoOnline sends this method
        /// dirArquivosPublicos, whereas every other media method gets the private directory.
        /// </summary>
        public bool BaixarVideos(EventoApp eventoAppLocal, string diretorioArquivos)
        {
            // An empty IDAppVideos skips the service call and leaves every Video field as it was,
            // with a true result.
            if (!string.IsNullOrEmpty(eventoAppLocal.IDAppVideos))
            {
                try
                {
                    // As with the other media, the references come from this fetched record, so
                    // repeated calls do not read back local paths written into eventoAppLocal.
                    var eventoAppVideo = _servicosWeb.BuscarEventoAppVideo(eventoAppLocal.IDAppVideos);

                    // A null record means no downloads, no field changes and a true result.
                    if (eventoAppVideo != null)
                    {
                        // Both tests must pass. A null or empty Video1 fails the first test, and
                        // && short-circuits, so StartsWith is never called on null. The
                        // one-argument StartsWith compares by the current culture and is
                        // case-sensitive, so a prefix with different letter case does not match.
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video1) && 
                            eventoAppVideo.Video1.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video1,
                                diretorioArquivos);
                        }
                        // Example: if Video2 holds a value that does not begin with the prefix,
                        // nothing is downloaded for it, and the rewrite below stores that same
                        // value in eventoAppLocal.Video2.
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video2) &&
                            eventoAppVideo.Video2.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video2,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video3) &&
                            eventoAppVideo.Video3.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video3,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video4) &&
                            eventoAppVideo.Video4.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video4,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video5) &&
                            eventoAppVideo.Video5.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video5,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video6) &&
                            eventoAppVideo.Video6.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video6,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video7) &&
                            eventoAppVideo.Video7.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video7,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video8) &&
                            eventoAppVideo.Video8.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video8,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video9) &&
                            eventoAppVideo.Video9.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video9,
                                diretorioArquivos);
                        }
                        // The prefix literal is repeated in all 50 checks and in all 50 rewrite
                        // lines. Every copy must stay identical; otherwise a slot could pass one
                        // test and fail the other, and a downloaded video would be left pointing
                        // at its remote reference, or the reverse.
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video10) &&
                            eventoAppVideo.Video10.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video10,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video11) &&
                            eventoAppVideo.Video11.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video11,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video12) &&
                            eventoAppVideo.Video12.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video12,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video13) &&
                            eventoAppVideo.Video13.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video13,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video14) &&
                            eventoAppVideo.Video14.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video14,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video15) &&
                            eventoAppVideo.Video15.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video15,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video16) &&
                            eventoAppVideo.Video16.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video16,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video17) &&
                            eventoAppVideo.Video17.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video17,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video18) &&
                            eventoAppVideo.Video18.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video18,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video19) &&
                            eventoAppVideo.Video19.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video19,
                                diretorioArquivos);
                        }
                        // If this download throws, the method stops before the rewrite, so Video1
                        // to Video50 keep their previous values and slots 21 to 50 are never
                        // attempted.
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video20) &&
                            eventoAppVideo.Video20.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video20,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video21) &&
                            eventoAppVideo.Video21.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video21,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video22) &&
                            eventoAppVideo.Video22.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video22,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video23) &&
                            eventoAppVideo.Video23.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video23,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video24) &&
                            eventoAppVideo.Video24.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video24,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video25) &&
                            eventoAppVideo.Video25.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video25,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video26) &&
                            eventoAppVideo.Video26.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video26,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video27) &&
                            eventoAppVideo.Video27.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video27,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video28) &&
                            eventoAppVideo.Video28.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video28,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video29) &&
                            eventoAppVideo.Video29.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video29,
                                diretorioArquivos);
                        }
                        // Slots around this one may be empty, prefixed or external in any mix;
                        // each slot is decided on its own value only.
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video30) &&
                            eventoAppVideo.Video30.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video30,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video31) &&
                            eventoAppVideo.Video31.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video31,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video32) &&
                            eventoAppVideo.Video32.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video32,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video33) &&
                            eventoAppVideo.Video33.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video33,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video34) &&
                            eventoAppVideo.Video34.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video34,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video35) &&
                            eventoAppVideo.Video35.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video35,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video36) &&
                            eventoAppVideo.Video36.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video36,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video37) &&
                            eventoAppVideo.Video37.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video37,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video38) &&
                            eventoAppVideo.Video38.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video38,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video39) &&
                            eventoAppVideo.Video39.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video39,
                                diretorioArquivos);
                        }
                        // The test runs on the raw slot value with no trimming, so a prefixed
                        // reference that starts with spaces fails the test and is kept as a remote
                        // reference.
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video40) &&
                            eventoAppVideo.Video40.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video40,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video41) &&
                            eventoAppVideo.Video41.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video41,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video42) &&
                            eventoAppVideo.Video42.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video42,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video43) &&
                            eventoAppVideo.Video43.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video43,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video44) &&
                            eventoAppVideo.Video44.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video44,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video45) &&
                            eventoAppVideo.Video45.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video45,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video46) &&
                            eventoAppVideo.Video46.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video46,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video47) &&
                            eventoAppVideo.Video47.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video47,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video48) &&
                            eventoAppVideo.Video48.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video48,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video49) &&
                            eventoAppVideo.Video49.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video49,
                                diretorioArquivos);
                        }
                        // Video50 is the last slot checked. The rewrite below runs only if none of
                        // the 50 checks threw.
                        if (!string.IsNullOrEmpty(eventoAppVideo.Video50) &&
                            eventoAppVideo.Video50.StartsWith("https://midia.example/videos/"))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.videos,
                                eventoAppVideo.Video50,
                                diretorioArquivos);
                        }

                        // Every downloaded VideoN gets a local path. A value the prefix checks
                        // above skipped keeps the server's reference. An empty VideoN becomes
                        // string.Empty, which clears a slot the server emptied.
                        eventoAppLocal.Video1 = string.IsNullOrEmpty(eventoAppVideo.Video1) ? string.Empty : !eventoAppVideo.Video1.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video1 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video1));
                        eventoAppLocal.Video2 = string.IsNullOrEmpty(eventoAppVideo.Video2) ? string.Empty : !eventoAppVideo.Video2.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video2 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video2));
                        eventoAppLocal.Video3 = string.IsNullOrEmpty(eventoAppVideo.Video3) ? string.Empty : !eventoAppVideo.Video3.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video3 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video3));
                        eventoAppLocal.Video4 = string.IsNullOrEmpty(eventoAppVideo.Video4) ? string.Empty : !eventoAppVideo.Video4.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video4 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video4));
                        eventoAppLocal.Video5 = string.IsNullOrEmpty(eventoAppVideo.Video5) ? string.Empty : !eventoAppVideo.Video5.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video5 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video5));
                        eventoAppLocal.Video6 = string.IsNullOrEmpty(eventoAppVideo.Video6) ? string.Empty : !eventoAppVideo.Video6.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video6 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video6));
                        eventoAppLocal.Video7 = string.IsNullOrEmpty(eventoAppVideo.Video7) ? string.Empty : !eventoAppVideo.Video7.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video7 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video7));
                        eventoAppLocal.Video8 = string.IsNullOrEmpty(eventoAppVideo.Video8) ? string.Empty : !eventoAppVideo.Video8.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video8 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video8));
                        eventoAppLocal.Video9 = string.IsNullOrEmpty(eventoAppVideo.Video9) ? string.Empty : !eventoAppVideo.Video9.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video9 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video9));
                        // For a value without the prefix, the local field receives the server
                        // string itself. Code that reads VideoN must therefore accept both local
                        // paths and remote references.
                        eventoAppLocal.Video10 = string.IsNullOrEmpty(eventoAppVideo.Video10) ? string.Empty : !eventoAppVideo.Video10.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video10 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video10));
                        eventoAppLocal.Video11 = string.IsNullOrEmpty(eventoAppVideo.Video11) ? string.Empty : !eventoAppVideo.Video11.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video11 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video11));
                        eventoAppLocal.Video12 = string.IsNullOrEmpty(eventoAppVideo.Video12) ? string.Empty : !eventoAppVideo.Video12.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video12 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video12));
                        eventoAppLocal.Video13 = string.IsNullOrEmpty(eventoAppVideo.Video13) ? string.Empty : !eventoAppVideo.Video13.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video13 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video13));
                        eventoAppLocal.Video14 = string.IsNullOrEmpty(eventoAppVideo.Video14) ? string.Empty : !eventoAppVideo.Video14.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video14 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video14));
                        eventoAppLocal.Video15 = string.IsNullOrEmpty(eventoAppVideo.Video15) ? string.Empty : !eventoAppVideo.Video15.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video15 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video15));
                        eventoAppLocal.Video16 = string.IsNullOrEmpty(eventoAppVideo.Video16) ? string.Empty : !eventoAppVideo.Video16.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video16 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video16));
                        eventoAppLocal.Video17 = string.IsNullOrEmpty(eventoAppVideo.Video17) ? string.Empty : !eventoAppVideo.Video17.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video17 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video17));
                        eventoAppLocal.Video18 = string.IsNullOrEmpty(eventoAppVideo.Video18) ? string.Empty : !eventoAppVideo.Video18.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video18 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video18));
                        eventoAppLocal.Video19 = string.IsNullOrEmpty(eventoAppVideo.Video19) ? string.Empty : !eventoAppVideo.Video19.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video19 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video19));
                        eventoAppLocal.Video20 = string.IsNullOrEmpty(eventoAppVideo.Video20) ? string.Empty : !eventoAppVideo.Video20.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video20 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video20));
                        eventoAppLocal.Video21 = string.IsNullOrEmpty(eventoAppVideo.Video21) ? string.Empty : !eventoAppVideo.Video21.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video21 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video21));
                        eventoAppLocal.Video22 = string.IsNullOrEmpty(eventoAppVideo.Video22) ? string.Empty : !eventoAppVideo.Video22.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video22 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video22));
                        eventoAppLocal.Video23 = string.IsNullOrEmpty(eventoAppVideo.Video23) ? string.Empty : !eventoAppVideo.Video23.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video23 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video23));
                        eventoAppLocal.Video24 = string.IsNullOrEmpty(eventoAppVideo.Video24) ? string.Empty : !eventoAppVideo.Video24.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video24 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video24));
                        eventoAppLocal.Video25 = string.IsNullOrEmpty(eventoAppVideo.Video25) ? string.Empty : !eventoAppVideo.Video25.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video25 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video25));
                        eventoAppLocal.Video26 = string.IsNullOrEmpty(eventoAppVideo.Video26) ? string.Empty : !eventoAppVideo.Video26.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video26 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video26));
                        eventoAppLocal.Video27 = string.IsNullOrEmpty(eventoAppVideo.Video27) ? string.Empty : !eventoAppVideo.Video27.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video27 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video27));
                        eventoAppLocal.Video28 = string.IsNullOrEmpty(eventoAppVideo.Video28) ? string.Empty : !eventoAppVideo.Video28.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video28 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video28));
                        eventoAppLocal.Video29 = string.IsNullOrEmpty(eventoAppVideo.Video29) ? string.Empty : !eventoAppVideo.Video29.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video29 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video29));
                        eventoAppLocal.Video30 = string.IsNullOrEmpty(eventoAppVideo.Video30) ? string.Empty : !eventoAppVideo.Video30.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video30 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video30));
                        eventoAppLocal.Video31 = string.IsNullOrEmpty(eventoAppVideo.Video31) ? string.Empty : !eventoAppVideo.Video31.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video31 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video31));
                        eventoAppLocal.Video32 = string.IsNullOrEmpty(eventoAppVideo.Video32) ? string.Empty : !eventoAppVideo.Video32.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video32 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video32));
                        eventoAppLocal.Video33 = string.IsNullOrEmpty(eventoAppVideo.Video33) ? string.Empty : !eventoAppVideo.Video33.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video33 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video33));
                        eventoAppLocal.Video34 = string.IsNullOrEmpty(eventoAppVideo.Video34) ? string.Empty : !eventoAppVideo.Video34.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video34 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video34));
                        eventoAppLocal.Video35 = string.IsNullOrEmpty(eventoAppVideo.Video35) ? string.Empty : !eventoAppVideo.Video35.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video35 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video35));
                        eventoAppLocal.Video36 = string.IsNullOrEmpty(eventoAppVideo.Video36) ? string.Empty : !eventoAppVideo.Video36.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video36 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video36));
                        eventoAppLocal.Video37 = string.IsNullOrEmpty(eventoAppVideo.Video37) ? string.Empty : !eventoAppVideo.Video37.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video37 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video37));
                        eventoAppLocal.Video38 = string.IsNullOrEmpty(eventoAppVideo.Video38) ? string.Empty : !eventoAppVideo.Video38.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video38 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video38));
                        eventoAppLocal.Video39 = string.IsNullOrEmpty(eventoAppVideo.Video39) ? string.Empty : !eventoAppVideo.Video39.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video39 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video39));
                        eventoAppLocal.Video40 = string.IsNullOrEmpty(eventoAppVideo.Video40) ? string.Empty : !eventoAppVideo.Video40.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video40 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video40));
                        eventoAppLocal.Video41 = string.IsNullOrEmpty(eventoAppVideo.Video41) ? string.Empty : !eventoAppVideo.Video41.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video41 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video41));
                        eventoAppLocal.Video42 = string.IsNullOrEmpty(eventoAppVideo.Video42) ? string.Empty : !eventoAppVideo.Video42.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video42 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video42));
                        eventoAppLocal.Video43 = string.IsNullOrEmpty(eventoAppVideo.Video43) ? string.Empty : !eventoAppVideo.Video43.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video43 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video43));
                        eventoAppLocal.Video44 = string.IsNullOrEmpty(eventoAppVideo.Video44) ? string.Empty : !eventoAppVideo.Video44.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video44 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video44));
                        eventoAppLocal.Video45 = string.IsNullOrEmpty(eventoAppVideo.Video45) ? string.Empty : !eventoAppVideo.Video45.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video45 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video45));
                        eventoAppLocal.Video46 = string.IsNullOrEmpty(eventoAppVideo.Video46) ? string.Empty : !eventoAppVideo.Video46.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video46 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video46));
                        eventoAppLocal.Video47 = string.IsNullOrEmpty(eventoAppVideo.Video47) ? string.Empty : !eventoAppVideo.Video47.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video47 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video47));
                        eventoAppLocal.Video48 = string.IsNullOrEmpty(eventoAppVideo.Video48) ? string.Empty : !eventoAppVideo.Video48.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video48 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video48));
                        eventoAppLocal.Video49 = string.IsNullOrEmpty(eventoAppVideo.Video49) ? string.Empty : !eventoAppVideo.Video49.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video49 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video49));
                        // Video50 ends the rewrite; all 50 video fields now follow the server
                        // record fetched at the top of the try.
                        eventoAppLocal.Video50 = string.IsNullOrEmpty(eventoAppVideo.Video50) ? string.Empty : !eventoAppVideo.Video50.StartsWith("https://midia.example/videos/") ? eventoAppVideo.Video50 : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppVideo.Video50));

                        eventoAppVideo = null;
                    }
                }
                catch
                {
                    // Any exception from the lookup, a download or the path building ends the
                    // method here with false. If the exception came from the assignment block, the
                    // video fields may be partly rewritten.
                    return false;
                }
            }

            // true also covers an empty IDAppVideos and a null record, and a record whose every
            // slot was external, in which case nothing was downloaded.
            return true;
        }

        /// <summary>
        /// Fetches the gif slot record at IDAppGifs, downloads each non-empty GifN (1 to 20) from
        /// AzureContainer.gifs into diretorioArquivos, and then rewrites Gif1 to Gif20 on
        /// eventoAppLocal. It returns false only on an exception inside the try.
        /// </summary>
        public bool BaixarGifs(EventoApp eventoAppLocal, string diretorioArquivos)
        {
            // No IDAppGifs means no service call and untouched gif fields, with a true result.
            if (!string.IsNullOrEmpty(eventoAppLocal.IDAppGifs))
            {
                try
                {
                    // The gif references come from this server record, so the method can be
                    // repeated without reading back the local paths it writes.
                    var eventoAppGif = _servicosWeb.BuscarEventoAppGif(eventoAppLocal.IDAppGifs);

                    // A null record is treated like an empty one: nothing changes and the method
                    // returns true.
                    if (eventoAppGif != null)
                    {
                        // There is no prefix test here; any non-empty gif reference is passed to
                        // DownloadArquivo, and any null or empty one is skipped.
                        if (!string.IsNullOrEmpty(eventoAppGif.Gif1))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.gifs,
                                eventoAppGif.Gif1,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppGif.Gif2))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.gifs,
                                eventoAppGif.Gif2,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppGif.Gif3))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.gifs,
                                eventoAppGif.Gif3,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppGif.Gif4))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.gifs,
                                eventoAppGif.Gif4,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppGif.Gif5))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.gifs,
                                eventoAppGif.Gif5,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppGif.Gif6))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.gifs,
                                eventoAppGif.Gif6,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppGif.Gif7))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.gifs,
                                eventoAppGif.Gif7,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppGif.Gif8))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.gifs,
                                eventoAppGif.Gif8,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppGif.Gif9))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.gifs,
                                eventoAppGif.Gif9,
                                diretorioArquivos);
                        }
                        // If this download throws, Gif1 to Gif9 have already been requested, Gif11
                        // to Gif20 are not attempted, and no gif field is rewritten.
                        if (!string.IsNullOrEmpty(eventoAppGif.Gif10))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.gifs,
                                eventoAppGif.Gif10,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppGif.Gif11))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.gifs,
                                eventoAppGif.Gif11,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppGif.Gif12))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.gifs,
                                eventoAppGif.Gif12,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppGif.Gif13))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.gifs,
                                eventoAppGif.Gif13,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppGif.Gif14))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.gifs,
                                eventoAppGif.Gif14,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppGif.Gif15))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.gifs,
                                eventoAppGif.Gif15,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppGif.Gif16))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.gifs,
                                eventoAppGif.Gif16,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppGif.Gif17))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.gifs,
                                eventoAppGif.Gif17,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppGif.Gif18))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.gifs,
                                eventoAppGif.Gif18,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppGif.Gif19))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.gifs,
                                eventoAppGif.Gif19,
                                diretorioArquivos);
                        }
                        // Gif20 is the last gif slot checked. Control reaches the rewrite only
                        // when no gif download has thrown.
                        if (!string.IsNullOrEmpty(eventoAppGif.Gif20))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.gifs,
                                eventoAppGif.Gif20,
                                diretorioArquivos);
                        }

                        // Each field takes string.Empty for an empty server slot or a path under
                        // diretorioArquivos for a filled one. An empty slot therefore clears a
                        // path that an earlier run wrote into that field.
                        eventoAppLocal.Gif1 = string.IsNullOrEmpty(eventoAppGif.Gif1) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppGif.Gif1));
                        eventoAppLocal.Gif2 = string.IsNullOrEmpty(eventoAppGif.Gif2) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppGif.Gif2));
                        eventoAppLocal.Gif3 = string.IsNullOrEmpty(eventoAppGif.Gif3) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppGif.Gif3));
                        eventoAppLocal.Gif4 = string.IsNullOrEmpty(eventoAppGif.Gif4) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppGif.Gif4));
                        eventoAppLocal.Gif5 = string.IsNullOrEmpty(eventoAppGif.Gif5) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppGif.Gif5));
                        eventoAppLocal.Gif6 = string.IsNullOrEmpty(eventoAppGif.Gif6) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppGif.Gif6));
                        eventoAppLocal.Gif7 = string.IsNullOrEmpty(eventoAppGif.Gif7) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppGif.Gif7));
                        eventoAppLocal.Gif8 = string.IsNullOrEmpty(eventoAppGif.Gif8) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppGif.Gif8));
                        eventoAppLocal.Gif9 = string.IsNullOrEmpty(eventoAppGif.Gif9) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppGif.Gif9));
                        eventoAppLocal.Gif10 = string.IsNullOrEmpty(eventoAppGif.Gif10) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppGif.Gif10));
                        // These writes replace local paths from any earlier run, so after success
                        // the gif fields describe only the record fetched above.
                        eventoAppLocal.Gif11 = string.IsNullOrEmpty(eventoAppGif.Gif11) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppGif.Gif11));
                        eventoAppLocal.Gif12 = string.IsNullOrEmpty(eventoAppGif.Gif12) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppGif.Gif12));
                        eventoAppLocal.Gif13 = string.IsNullOrEmpty(eventoAppGif.Gif13) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppGif.Gif13));
                        eventoAppLocal.Gif14 = string.IsNullOrEmpty(eventoAppGif.Gif14) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppGif.Gif14));
                        eventoAppLocal.Gif15 = string.IsNullOrEmpty(eventoAppGif.Gif15) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppGif.Gif15));
                        eventoAppLocal.Gif16 = string.IsNullOrEmpty(eventoAppGif.Gif16) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppGif.Gif16));
                        eventoAppLocal.Gif17 = string.IsNullOrEmpty(eventoAppGif.Gif17) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppGif.Gif17));
                        eventoAppLocal.Gif18 = string.IsNullOrEmpty(eventoAppGif.Gif18) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppGif.Gif18));
                        eventoAppLocal.Gif19 = string.IsNullOrEmpty(eventoAppGif.Gif19) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppGif.Gif19));
                        // Gif20 completes the rewrite, and the method then returns true.
                        eventoAppLocal.Gif20 = string.IsNullOrEmpty(eventoAppGif.Gif20) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppGif.Gif20));

                        eventoAppGif = null;
                    }
                }
                catch
                {
                    // Returns false; the gif fields are untouched if the failure came before the
                    // rewrite and partly rewritten if it came during it.
                    return false;
                }
            }

            // true is also returned for an empty IDAppGifs or a null record, so it does not prove
            // that any gif was fetched.
            return true;
        }

        /// <summary>
        /// Downloads up to 25 files listed in the record at IDAppArquivos from
        /// AzureContainer.arquivos and rewrites Arquivo1 to Arquivo25 on eventoAppLocal. The
        /// refresh pass does not reach it, so the caller picks the target directory and decides
        /// when it runs, normally after the record has been refreshed.
        /// </summary>
        public bool BaixarArquivos(EventoApp eventoAppLocal, string diretorioArquivos)
        {
            // An empty IDAppArquivos skips the service call and leaves the Arquivo fields as they
            // are, with a true result.
            if (!string.IsNullOrEmpty(eventoAppLocal.IDAppArquivos))
            {
                try
                {
                    // The slot references come from this fetched record, not from eventoAppLocal,
                    // so the local paths written below are never fed back into a download.
                    var eventoAppArquivo = _servicosWeb.BuscarEventoAppArquivos(eventoAppLocal.IDAppArquivos);

                    // A null record gives no downloads, no field changes and a true result.
                    if (eventoAppArquivo != null)
                    {
                        // Any non-empty Arquivo slot is downloaded; there is no prefix test, and
                        // null or empty slots are skipped.
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo1))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo1,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo2))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo2,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo3))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo3,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo4))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo4,
                                diretorioArquivos);
                        }
                        // If this download throws, Arquivo1 to Arquivo4 have already been
                        // requested, Arquivo6 to Arquivo25 are skipped, and none of the Arquivo
                        // fields is rewritten.
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo5))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo5,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo6))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo6,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo7))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo7,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo8))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo8,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo9))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo9,
                                diretorioArquivos);
                        }
                        // The slots are handled one after another on the calling thread, each to
                        // the same diretorioArquivos, with no check for files already present
                        // there.
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo10))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo10,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo11))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo11,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo12))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo12,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo13))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo13,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo14))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo14,
                                diretorioArquivos);
                        }
                        // Each slot stands alone, so any mix of empty and filled slots between 1
                        // and 25 is accepted.
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo15))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo15,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo16))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo16,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo17))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo17,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo18))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo18,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo19))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo19,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo20))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo20,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo21))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo21,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo22))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo22,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo23))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo23,
                                diretorioArquivos);
                        }
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo24))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo24,
                                diretorioArquivos);
                        }
                        // Arquivo25 is the last slot checked. Another file slot would need a check
                        // here and an assignment in the rewrite block, in the same position.
                        if (!string.IsNullOrEmpty(eventoAppArquivo.Arquivo25))
                        {
                            CloudSync.DownloadArquivo(
                                AzureContainer.arquivos,
                                eventoAppArquivo.Arquivo25,
                                diretorioArquivos);
                        }

                        // The rewrite starts only after all 25 checks have run without an
                        // exception. An empty slot becomes string.Empty, and a filled one becomes
                        // diretorioArquivos joined with the name BuscarNomeArquivo derives from
                        // the same reference that was downloaded.
                        eventoAppLocal.Arquivo1 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo1) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo1));
                        eventoAppLocal.Arquivo2 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo2) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo2));
                        eventoAppLocal.Arquivo3 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo3) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo3));
                        eventoAppLocal.Arquivo4 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo4) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo4));
                        eventoAppLocal.Arquivo5 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo5) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo5));
                        eventoAppLocal.Arquivo6 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo6) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo6));
                        eventoAppLocal.Arquivo7 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo7) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo7));
                        eventoAppLocal.Arquivo8 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo8) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo8));
                        eventoAppLocal.Arquivo9 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo9) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo9));
                        eventoAppLocal.Arquivo10 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo10) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo10));
                        eventoAppLocal.Arquivo11 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo11) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo11));
                        eventoAppLocal.Arquivo12 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo12) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo12));
                        // If BuscarNomeArquivo or Path.Combine throws here, Arquivo1 to Arquivo12
                        // already hold their new values and Arquivo13 to Arquivo25 keep their old
                        // ones when the method returns false.
                        eventoAppLocal.Arquivo13 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo13) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo13));
                        eventoAppLocal.Arquivo14 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo14) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo14));
                        eventoAppLocal.Arquivo15 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo15) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo15));
                        eventoAppLocal.Arquivo16 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo16) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo16));
                        eventoAppLocal.Arquivo17 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo17) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo17));
                        eventoAppLocal.Arquivo18 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo18) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo18));
                        eventoAppLocal.Arquivo19 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo19) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo19));
                        eventoAppLocal.Arquivo20 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo20) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo20));
                        eventoAppLocal.Arquivo21 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo21) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo21));
                        eventoAppLocal.Arquivo22 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo22) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo22));
                        eventoAppLocal.Arquivo23 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo23) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo23));
                        eventoAppLocal.Arquivo24 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo24) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo24));
                        // Arquivo25 finishes the rewrite; the file fields now mirror the fetched
                        // record.
                        eventoAppLocal.Arquivo25 = string.IsNullOrEmpty(eventoAppArquivo.Arquivo25) ? string.Empty : Path.Combine(diretorioArquivos, FuncoesUteis.BuscarNomeArquivo(eventoAppArquivo.Arquivo25));

                        eventoAppArquivo = null;
                    }
                }
                catch
                {
                    // Any exception in the lookup, a download or the rewrite ends here with false,
                    // and gives no detail about which slot failed.
                    return false;
                }
            }

            // Reached after a full run, an empty IDAppArquivos or a null record, so true alone
            // does not say whether any file was downloaded.
            return true;
        }

    }
}
