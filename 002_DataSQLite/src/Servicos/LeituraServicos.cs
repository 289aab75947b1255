/*
 * Puts the same null-or-empty checks as the other services in front of LeituraRepositorio, which
 * stores Leitura records: reads return null or 0, and writes ignore null objects. Counts and lists
 * are scoped by event ID, by event-app ID, or by a recent window measured in minutes. The
 * last-sync date is fetched only after a count confirms that a synced reading exists.
 */
using System;
using System.Collections.Generic;
using DataSQLite.Models;
using DataSQLite.Repositorio;

namespace DataSQLite.Servicos
{
    public class LeituraServicos
    {
        private LeituraRepositorio _repositorio;

        public LeituraServicos(string diretorio)
        {
            _repositorio = new LeituraRepositorio(diretorio);
        }

        public Leitura Buscar(string id)
        {
            if (String.IsNullOrEmpty(id))
                return null;

            return _repositorio.Buscar(id);
        }

        public float BuscarQtde(string idEvento)
        {
            if (String.IsNullOrEmpty(idEvento))
                return 0;

            return _repositorio.BuscarQtde(idEvento);
        }

        public float BuscarQtdePendentes(string idEvento)
        {
            if (String.IsNullOrEmpty(idEvento))
                return 0;

            // Counts by loading the pending list and taking its size rather than through a
            // separate count query, so the number always matches what
            // ListarPorEventoComAtualizacaoPendente returns.
            return _repositorio.ListarPorEventoComAtualizacaoPendente(idEvento).Count;
        }

        public float BuscarQtdeRecentes(string idEvento, int rangeMinutos)
        {
            // There is no empty-ID check here, so idEvento and rangeMinutos go straight to the
            // repository; ListarRecentes below does check the ID.
            return _repositorio.BuscarQtdeRecentes(idEvento, rangeMinutos);
        }

        public float BuscarQtdeServerSync(string idEvento)
        {
            if (String.IsNullOrEmpty(idEvento))
                return 0;

            return _repositorio.BuscarQtdeServerSync(idEvento);
        }

        public DateTime? BuscarServerSync(string idEvento)
        {
            if (String.IsNullOrEmpty(idEvento))
                return null;
            // The repository is asked for the latest sync date only when at least one synced
            // reading is counted; otherwise null is returned without that query.
            if (BuscarQtdeServerSync(idEvento) <= 0)
                return null;

            return _repositorio.BuscarServerSync(idEvento);
        }

        public List<Leitura> ListarPorEventoApp(string idEventoApp)
        {
            if (String.IsNullOrEmpty(idEventoApp))
                return null;

            return _repositorio.ListarPorEventoApp(idEventoApp);
        }

        public List<Leitura> ListarPorEvento(string idEvento)
        {
            if (String.IsNullOrEmpty(idEvento))
                return null;

            return _repositorio.ListarPorEvento(idEvento);
        }

        public List<Leitura> ListarPorEventoComAtualizacaoPendente(string idEvento)
        {
            if (String.IsNullOrEmpty(idEvento))
                return null;

            return _repositorio.ListarPorEventoComAtualizacaoPendente(idEvento);
        }

        public List<Leitura> ListarRecentes(string idEvento, int rangeMinutos)
        {
            if (String.IsNullOrEmpty(idEvento))
                return null;

            return _repositorio.ListarRecentes(idEvento, rangeMinutos);
        }

        public void Registrar(Leitura obj)
        {
            if (obj == null)
                return;

            _repositorio.Registrar(obj);
        }

        public void Atualizar(Leitura obj)
        {
            if (obj == null)
                return;

            _repositorio.Atualizar(obj);
        }

        public void Deletar(Leitura obj)
        {
            if (obj == null)
                return;

            _repositorio.Deletar(obj);
        }

        public void DeletarTudo()
        {
            // Removes every reading through one repository call, not event by event.
            _repositorio.DeletarTodos();
        }

        public void DeletarTudoPorEventoApp(string idEventoApp)
        {
            // An empty idEventoApp makes ListarPorEventoApp return null, so callers must pass a
            // non-empty ID before the foreach runs.
            foreach (Leitura leitura in ListarPorEventoApp(idEventoApp))
            {
                Deletar(leitura);
            }
        }
    }
}
