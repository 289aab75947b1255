using System;
using System.Collections.Generic;
using DataSQLite.Models;
using DataSQLite.Servicos;
using UtilsMobile;
using WCFClient.Converters;
using WCFClient.WebServicos;

namespace WCFClient.Servicos
{
    /// <summary>
    /// Uploads the scans stored on the device for one event to the web service. Each scan is first
    /// attached to its local attendee record.
    /// </summary>
    public class LeituraSync
    {
        private WebServicos.WebServicos _servicosWeb;
        private LeituraServicos _servicosLeituraLocal;
        private CadastroServicos _cadastroServicosLocal;
        private string _diretorio;

        public LeituraSync(string diretorio)
        {
            _diretorio = diretorio;
            _servicosLeituraLocal = new LeituraServicos(diretorio);
            _cadastroServicosLocal = new CadastroServicos(diretorio);
            _servicosWeb = new WebServicos.WebServicos();
        }

        /// <summary>
        /// Info picks the lookup key. "1" matches the scanned code against the barcode number, and
        /// "2" and "3" both match against the RFID125 number. Any other value matches nothing, so
        /// nothing is sent. When sincronizarTodosOsDados is false, only scans still marked as
        /// pending are read. The return value reflects the last upload attempted in this call, and
        /// is true when there is nothing to upload.
        /// </summary>
        public bool AtualizarServidorWeb(string idEvento, string Info, bool sincronizarTodosOsDados = false)
        {
            // One timestamp is taken for the whole run, so every scan sent together carries the
            // same ServerSync value.
            DateTime? ultimaSincronizacaoLocal = DateTime.Now; ;
            string retorno = string.Empty;
            bool valor = true;


            List<Leitura> items = new List<Leitura>();
            IEnumerable<Leitura> dadosLeitura = new List<Leitura>();

            if (sincronizarTodosOsDados)
            {
                dadosLeitura = _servicosLeituraLocal.ListarPorEvento(idEvento);
            }
            else
            {
                dadosLeitura = _servicosLeituraLocal.ListarPorEventoComAtualizacaoPendente(idEvento);
            }

            foreach (var item in dadosLeitura)
            {
                Cadastro cadastro = null;

                switch (Info)
                {
                    case "1":
                        cadastro = _cadastroServicosLocal.BuscarPorNumIDCodBarras(item.CodigoLido, item.IDEvento);
                        break;
                    case "2":
                        cadastro = _cadastroServicosLocal.BuscarPorRFID125(item.CodigoLido, item.IDEvento);
                        break;
                    case "3":
                        cadastro = _cadastroServicosLocal.BuscarPorRFID125(item.CodigoLido, item.IDEvento);
                        break;
                }
                // A scan with no matching attendee is not uploaded and its local record is left
                // unchanged.
                if (cadastro != null)
                {
                    item.IDCadastro = cadastro.ID;
                    item.CadastroNome = cadastro.Nome;
                    items.Add(item);
                }
            }

            using (WebServicos.WebServicos webServicos = new WebServicos.WebServicos())
            {
                foreach (var item in items)
                {
                    try
                    {
                        WCFLeitura leitura = LeituraConverter.Converter(item, ultimaSincronizacaoLocal.Value);

                        // Without the Specified flags, the generated proxy leaves these value-type
                        // fields out of the request.
                        leitura.DtHrLeituraSpecified = true;
                        leitura.ServerSyncSpecified = true;

                        webServicos.RegistrarLeitura(leitura);

                        // The pending flag is cleared only after the service call returns. A scan
                        // whose call throws keeps AtualizarWeb set and is picked up again by a
                        // later pending-only run.
                        item.ServerSync = ultimaSincronizacaoLocal;
                        item.AtualizarWeb = false;

                        _servicosLeituraLocal.Atualizar(item);
                        valor = true;
                    }
                    catch
                    {
                        valor = false;
                    }
                }
            }
            items = null; // para limpar a lista e liberar espaço na memória
            return valor;
        }
    }
}
