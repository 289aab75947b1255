using DataSQLite.Models;
using DataSQLite.Servicos;
using System;
using System.Collections.Generic;
using System.IO;
using WCFClient.Converters;
using WCFClient.WebServicos;

namespace WCFClient.Servicos
{
    /// <summary>
    /// Two-way sync of registration records between the local database and the web service. Photos
    /// move through CloudSync.
    /// </summary>
    public class CadastroSync
    {
        private WebServicos.WebServicos _servicosWeb;
        private CadastroServicos _servicosCadastroLocal;
        private string _diretorio;

        /// <summary>
        /// diretorio is both the local database location handed to CadastroServicos and the photo
        /// folder used when pushing records to the web.
        /// </summary>
        public CadastroSync(string diretorio)
        {
            _diretorio = diretorio;
            _servicosCadastroLocal = new CadastroServicos(diretorio);
            _servicosWeb = new WebServicos.WebServicos();
        }

        #region Local Para Web.
        /// <summary>
        /// Sincroniza os cadastros do banco de dados local com a base na web.
        /// </summary>
        public string SincronizarBD_DeLocal_ParaWeb(string idEvento, bool sincronizarTodos = false, bool incluirCamposAdicionais = false, bool incluirLogistica = false)
        {
            // One timestamp is taken before the loop, so every record sent in this run gets the
            // same ServerSync value.
            var lastServerSync = UtilsMobile.FuncoesUteis.BuscarHorarioBrasil();

            string erros = string.Empty;
            List<Cadastro> cadastros = new List<Cadastro>();

            // With sincronizarTodos every record of the event is sent. Otherwise only records
            // flagged as pending are sent.
            if (sincronizarTodos)
                cadastros = _servicosCadastroLocal.Listar(idEvento);
            else
                cadastros = _servicosCadastroLocal.ListarComAtualizacaoPendente(idEvento);

            foreach (var cadastroLocal in cadastros)
            {
                // Each record is tried on its own. A failure is added to erros and the loop moves
                // on to the next record.
                try
                {
                    //Tenta buscar Cadastro na Web.
                    WCFCadastro cadastroWeb = _servicosWeb.BuscarCadastro(cadastroLocal.ID);

                    //Se não encontrou registro na Web, grava o registro.
                    if (cadastroWeb == null)
                        RegistrarCadastroWeb(_diretorio, lastServerSync, cadastroLocal, incluirCamposAdicionais, incluirLogistica);
                    //Se encontrou registro na Web, atualiza o registro na web.
                    else
                        AtualizarCadastroWeb(_diretorio, lastServerSync, cadastroLocal, cadastroWeb, incluirCamposAdicionais, incluirLogistica);

                    // The local record is marked as synced only after the web calls returned
                    // without throwing. A failed record keeps its pending flag and is picked up
                    // again on the next run.
                    cadastroLocal.ServerSync = lastServerSync;
                    cadastroLocal.AtualizarWeb = false;
                    _servicosCadastroLocal.Atualizar(cadastroLocal);
                }
                catch (Exception ex)
                {
                    // Messages are joined with no separator between records. An empty string means
                    // no record failed.
                    erros += cadastroLocal.Nome + ": " + ex.Message;
                }
            }
            return erros;
        }
        #endregion

        #region Web Para Local.

        /// <summary>
        /// Sincroniza os cadastros do banco de dados da Web com a base local.
        /// </summary>
        public bool SincronizarBD_DeWeb_ParaLocal(string idEvento, DateTime? dtHrUltimaSincronizacao, string diretorioArquivosLocal, string diretorioFoto, bool incluirCamposAdicionais = false, bool incluirLogistica = false, bool incluirAnexos = false)
        {
            // True when at least one record was inserted or updated locally. A download of a photo
            // alone does not set it.
            bool retorno = false;
            //Procura Cadastros Atualizados na Web a partir da data da última sincronização para a Web.
            WCFCadastro[] cadastros = _servicosWeb.ListarCadastros(idEvento, dtHrUltimaSincronizacao, true);

            //Para cada Cadastro Encontrado na Web.
            foreach (var cadastroWeb in cadastros)
            {
                //Procura Cadastro na Base Local.
                Cadastro cadastroLocal = _servicosCadastroLocal.Buscar(cadastroWeb.ID);

                //Se não encontrou insere no banco de dados local.
                if (cadastroLocal == null) {

                    RegistrarCadastroLocal(diretorioArquivosLocal, incluirCamposAdicionais, incluirLogistica, incluirAnexos, cadastroWeb, diretorioFoto);
                    retorno = true;
                }
                //Se encontrou e Web é mais atual atualiza os dados na base local.
                else if (cadastroWeb.DtHrAtualizacao > cadastroLocal.DtHrAtualizacao)
                {
                    // Only a strictly newer web timestamp replaces local data. Equal timestamps
                    // leave the local record as it is.
                    AtualizarCadastroLocal(diretorioArquivosLocal, incluirCamposAdicionais, incluirLogistica, incluirAnexos, cadastroWeb, cadastroLocal, diretorioFoto);
                    retorno = true;
                }
                else if (!String.IsNullOrEmpty(cadastroLocal.DiretorioFoto) && !File.Exists(Path.Combine(diretorioFoto, cadastroLocal.NomeFoto)))
                {
                    // Reached when the local record is not older but its photo file is missing
                    // from diretorioFoto. Only the file is fetched and the record is not changed.
                    CloudSync.DownloadArquivo(AzureContainer.imagens, cadastroWeb.UrlFoto, diretorioFoto);
                }
            }
            return retorno;
        }

        #endregion

        #region Ações Web

        /// <summary>
        /// Busca objetos cadastros atualizados na web
        /// </summary>
        public WCFCadastro[] ListarCadastrosWeb(string idEvento, DateTime? dtHrUltimaSincronizacao)
        {
            // Same query as SincronizarBD_DeWeb_ParaLocal, returned without touching the local
            // database.
            return _servicosWeb.ListarCadastros(idEvento, dtHrUltimaSincronizacao, true);
        }

        /// <summary>
        /// The photo is uploaded before the record is sent so its URL goes with it. If the file is
        /// not in the folder, UploadArquivo returns null and UrlFoto becomes null.
        /// </summary>
        private void RegistrarCadastroWeb(string diretorioFotosLocal, DateTime lastServerSync, Cadastro cadastroLocal, bool incluirCamposAdicionais, bool incluirLogistica)
        {
            //Converte objeto para a Web.
            WCFCadastro cadastroWeb = CadastroConverter.Converter(cadastroLocal, lastServerSync);

            // Without the Specified flags, the generated proxy leaves these value-type fields out
            // of the request. A nullable field is sent only when it holds a value.
            cadastroWeb.DataNascimentoSpecified = cadastroWeb.DataNascimento.HasValue;
            cadastroWeb.DtHrAtualizacaoSpecified = true;
            cadastroWeb.DtHrChegadaNoEventoSpecified = cadastroWeb.DtHrChegadaNoEvento.HasValue;
            cadastroWeb.DtHrRegistroSpecified = true;
            cadastroWeb.DtHrUltimoAcessoSpecified = true;
            cadastroWeb.EhExpositorSpecified = true;
            cadastroWeb.EhPalestranteSpecified = true;
            cadastroWeb.EhStaffSpecified = true;
            cadastroWeb.ExcluidoSpecified = true;
            cadastroWeb.QtdeAcessosSpecified = true;
            cadastroWeb.ServerSyncSpecified = true;
            
            //Existe uma foto a ser sincronizada com a web.
            if (!String.IsNullOrEmpty(cadastroLocal.NomeFoto))
                cadastroWeb.UrlFoto = CloudSync.UploadArquivo(AzureContainer.imagens, cadastroLocal.NomeFoto, diretorioFotosLocal);
            

            _servicosWeb.RegistrarCadastro(cadastroWeb);

            // Extra fields and logistics are sent after the main record, keyed by the same ID.
            if (incluirCamposAdicionais)
            {
                var cadastroCamposAdicionaisWeb = CadastroCamposAdicionaisConverter.Converter(cadastroLocal);

                _servicosWeb.RegistrarCadastroCamposAdicionais(cadastroCamposAdicionaisWeb);
            }

            if (incluirLogistica)
            {
                var cadastroLogisticaWeb = CadastroLogisticaConverter.Converter(cadastroLocal);
                InformarCamposLogistica(cadastroLogisticaWeb);

                _servicosWeb.RegistrarCadastroLogistica(cadastroLogisticaWeb);
            }
        }

        private void AtualizarCadastroWeb(string diretorioFotosLocal, DateTime lastServerSync, 
            Cadastro cadastroLocal, WCFCadastro cadastroWeb, bool incluirCamposAdicionais, bool incluirLogistica)
        {
            //Atualiza dados de um objeto da Web com os dados de um objeto local convertido para a Web
            cadastroWeb = CadastroConverter.Converter(cadastroWeb, cadastroLocal, lastServerSync);
            
            //Existe uma foto a ser sincronizada com a web.
            if (!String.IsNullOrEmpty(cadastroLocal.NomeFoto))
                cadastroWeb.UrlFoto = CloudSync.UploadArquivo(AzureContainer.imagens, cadastroLocal.NomeFoto, diretorioFotosLocal);

            _servicosWeb.AtualizarCadastro(cadastroWeb);

            if (incluirCamposAdicionais)
            {
                // The extra-field row may be absent on the web even when the record exists. In
                // that case a new one with the record's ID is registered, otherwise the existing
                // one is updated.
                var cadastroCamposAdicionaisWeb = _servicosWeb.BuscarCadastroCamposAdicionais(cadastroLocal.ID);
                if (cadastroCamposAdicionaisWeb == null)
                {
                    WCFCadastroCamposAdicionais newOne = new WCFCadastroCamposAdicionais() { ID = cadastroLocal.ID };
                    cadastroCamposAdicionaisWeb = CadastroCamposAdicionaisConverter.Converter(newOne, cadastroLocal);
                    _servicosWeb.RegistrarCadastroCamposAdicionais(cadastroCamposAdicionaisWeb);
                }
                else
                {
                    cadastroCamposAdicionaisWeb = CadastroCamposAdicionaisConverter.Converter(cadastroCamposAdicionaisWeb, cadastroLocal);

                    _servicosWeb.AtualizarCadastroCamposAdicionais(cadastroCamposAdicionaisWeb);
                }
            }

            if (incluirLogistica)
            {
                // Same rule as the extra fields: register with the record's ID when absent, update
                // when present.
                var cadastroLogisticaWeb = _servicosWeb.BuscarCadastroLogistica(cadastroLocal.ID);
                if (cadastroLogisticaWeb == null)
                {
                    WCFCadastroLogistica newOne = new WCFCadastroLogistica() { ID = cadastroLocal.ID };
                    cadastroLogisticaWeb = CadastroLogisticaConverter.Converter(newOne, cadastroLocal);
                    InformarCamposLogistica(cadastroLogisticaWeb);
                    _servicosWeb.RegistrarCadastroLogistica(cadastroLogisticaWeb);
                }
                else
                {
                    cadastroLogisticaWeb = CadastroLogisticaConverter.Converter(cadastroLogisticaWeb, cadastroLocal);

                    _servicosWeb.AtualizarCadastroLogistica(cadastroLogisticaWeb);
                }
            }
        }

        /// <summary>
        /// Sets the Specified flags of a new logistics record, so the generated proxy sends its
        /// value-type fields. A nullable field is sent only when it holds a value.
        /// </summary>
        private static void InformarCamposLogistica(WCFCadastroLogistica cadastroLogisticaWeb)
        {
            cadastroLogisticaWeb.DataVooIdaSpecified = cadastroLogisticaWeb.DataVooIda.HasValue;
            cadastroLogisticaWeb.DataVooVoltaSpecified = cadastroLogisticaWeb.DataVooVolta.HasValue;
            cadastroLogisticaWeb.DtHrCredenciamentoSpecified = cadastroLogisticaWeb.DtHrCredenciamento.HasValue;
            cadastroLogisticaWeb.DtHrReceptivoAeroportoSpecified = cadastroLogisticaWeb.DtHrReceptivoAeroporto.HasValue;
            cadastroLogisticaWeb.DtHrShuttleEventoSpecified = cadastroLogisticaWeb.DtHrShuttleEvento.HasValue;
            cadastroLogisticaWeb.DtHrTransferInSpecified = cadastroLogisticaWeb.DtHrTransferIn.HasValue;
            cadastroLogisticaWeb.DtHrTransferOutSpecified = cadastroLogisticaWeb.DtHrTransferOut.HasValue;
            cadastroLogisticaWeb.UtilizaAereoSpecified = true;
            cadastroLogisticaWeb.UtilizaCarroProprioSpecified = true;
            cadastroLogisticaWeb.UtilizaPontoDeEncontroSpecified = true;
        }

        #endregion

        #region Ações locais.

        public void RegistrarCadastroLocal(string diretorioArquivosLocal, bool incluirCamposAdicionais, bool incluirLogistica, bool incluirAnexos, WCFCadastro cadastroServidor, string diretorioFotos)
        {
            //Converte o objeto web para objeto local.
            Cadastro cadastroLocal = CadastroConverter.Converter(cadastroServidor);

            // Returns null when UrlFoto is empty, and skips the download when a file with that
            // name is already in the folder.
            cadastroLocal.DiretorioFoto = CloudSync.DownloadArquivo(AzureContainer.imagens, cadastroServidor.UrlFoto, diretorioFotos);
            cadastroLocal.NomeFoto = UtilsMobile.FuncoesUteis.BuscarNomeArquivo(cadastroServidor.UrlFoto);

            //Seta o texto formatado para busca
            cadastroLocal.NomeFormatadoParaBusca = UtilsMobile.Formatacoes.FormataNomeParaBusca(cadastroServidor.Nome);

            //Registra Campos Adicionais se existir.
            if (incluirCamposAdicionais)
            {
                // Extra fields are read from the web by the same ID and, when the web has them,
                // merged into the local object before the single Registrar call.
                var cadastroCamposAdicionaisWeb = _servicosWeb.BuscarCadastroCamposAdicionais(cadastroLocal.ID);
                if (cadastroCamposAdicionaisWeb != null)
                    CadastroCamposAdicionaisConverter.Converter(cadastroLocal, cadastroCamposAdicionaisWeb);
            }

            //Registra dados de logística.
            if (incluirLogistica)
            {
                var cadastroLogisticaWeb = _servicosWeb.BuscarCadastroLogistica(cadastroLocal.ID);
                if (cadastroLogisticaWeb != null)
                    CadastroLogisticaConverter.Converter(cadastroLocal, cadastroLogisticaWeb);
            }
                        
            //Registra o cadastro na base de dados local.
            _servicosCadastroLocal.Registrar(cadastroLocal);
        }

        public void AtualizarCadastroLocal(string diretorioArquivosLocal, bool incluirCamposAdicionais, bool incluirLogistica, bool incluirAnexos, WCFCadastro cadastroServidor, Cadastro cadastroLocal, string diretorioFotos)
        {
            //Converte o objeto web para objeto local.
            cadastroLocal = CadastroConverter.Converter(cadastroLocal, cadastroServidor);
            // Photo path and name are always rewritten from the server URL. An empty URL leaves
            // DiretorioFoto null.
            cadastroLocal.DiretorioFoto = CloudSync.DownloadArquivo(AzureContainer.imagens, cadastroServidor.UrlFoto, diretorioFotos);
            cadastroLocal.NomeFoto = UtilsMobile.FuncoesUteis.BuscarNomeArquivo(cadastroServidor.UrlFoto);

            //Seta o texto formatado para busca
            cadastroLocal.NomeFormatadoParaBusca = UtilsMobile.Formatacoes.FormataNomeParaBusca(cadastroServidor.Nome);

            //Registra Campos Adicionais se existir.
            if (incluirCamposAdicionais)
            {
                var cadastroCamposAdicionaisWeb = _servicosWeb.BuscarCadastroCamposAdicionais(cadastroLocal.ID);
                if (cadastroCamposAdicionaisWeb != null)
                    cadastroLocal = CadastroCamposAdicionaisConverter.Converter(cadastroLocal, cadastroCamposAdicionaisWeb);
            }

            //Registra dados de logística.
            if (incluirLogistica)
            {
                var cadastroLogisticaWeb = _servicosWeb.BuscarCadastroLogistica(cadastroLocal.ID);
                if (cadastroLogisticaWeb != null)
                    CadastroLogisticaConverter.Converter(cadastroLocal, cadastroLogisticaWeb);
            }

            //Registra o cadastro na base de dados local.
            _servicosCadastroLocal.Atualizar(cadastroLocal);
        }

        #endregion
    }
}
