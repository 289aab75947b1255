/*
 * Wraps RelatorioDadosRepositorio with the same null-or-empty guards, keyed by event-app ID rather
 * than event ID for counts, lists and deletions. An EventoAppServicos instance over the same
 * directory supplies the event-app IDs that DeletarTudo() iterates over.
 */
using System;
using System.Collections.Generic;
using DataSQLite.Repositorio;
using DataSQLite.Models;

namespace DataSQLite.Servicos
{
    public class RelatorioDadosServicos
    {
        private RelatorioDadosRepositorio _repositorio;
        /// <summary>
        /// Opens EventoApp.db and is used only by DeletarTudo() to list the event apps.
        /// </summary>
        private EventoAppServicos _servicosAppConfiguracoes;

        public RelatorioDadosServicos(string diretorio)
        {
            _repositorio = new RelatorioDadosRepositorio(diretorio);
            _servicosAppConfiguracoes = new EventoAppServicos(diretorio);
        }

        public RelatorioDados Buscar(string id)
        {
            if (String.IsNullOrEmpty(id))
                return null;

            return _repositorio.Buscar(id);
        }

        public float BuscarQtde(string idEventoApp)
        {
            if (String.IsNullOrEmpty(idEventoApp))
                return 0;

            return _repositorio.BuscarQtde(idEventoApp);
        }

        public float BuscarQtdePendentes(string idEventoApp)
        {
            if (String.IsNullOrEmpty(idEventoApp))
                return 0;

            // The pending count comes straight from the repository, whereas LeituraServicos counts
            // a loaded list.
            return _repositorio.BuscarQtdePendentes(idEventoApp);
        }

        public List<RelatorioDados> ListarPorEventoApp(string idEventoApp)
        {
            if (String.IsNullOrEmpty(idEventoApp))
                return null;

            return _repositorio.ListarPorEventoApp(idEventoApp);
        }

        public List<RelatorioDados> ListarPorEventoAppComAtualizacaoPendente(string idEventoApp)
        {
            if (String.IsNullOrEmpty(idEventoApp))
                return null;

            return _repositorio.ListarPorEventoAppComAtualizacaoPendente(idEventoApp);
        }

        public void Registrar(RelatorioDados obj)
        {
            if (obj == null)
                return;

            _repositorio.Registrar(obj);
        }

        public void Atualizar(RelatorioDados obj)
        {
            if (obj == null)
                return;

            _repositorio.Atualizar(obj);
        }

        public void Deletar(RelatorioDados obj)
        {
            if (obj == null)
                return;

            _repositorio.Deletar(obj);
        }

        public void DeletarTudo(string idEventoApp)
        {
            // The early return keeps a null list from ListarPorEventoApp out of the foreach below.
            if (String.IsNullOrEmpty(idEventoApp))
                return;

            foreach (RelatorioDados relatorio in ListarPorEventoApp(idEventoApp))
            {
                Deletar(relatorio);
            }
        }

        public void DeletarTudo()
        {
            // Deletes the report rows of each configured event app one by one, using its
            // IDEventoApp. Rows tied to an event app that has no EventoApp entry are never
            // reached.
            foreach (EventoApp evento in _servicosAppConfiguracoes.Listar())
            {
                foreach (RelatorioDados relatorio in ListarPorEventoApp(evento.IDEventoApp))
                {
                    Deletar(relatorio);
                }
            }
        }
    }
}
