/*
 * Keeps EventoApp configuration rows in their own EventoApp.db file under the given directory,
 * opening the file and creating the table in the constructor. Lookups return the first row that
 * matches one key, or null. Nothing here filters on an exclusion flag, so every stored row is
 * visible to every query.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using SQLite;
using DataSQLite.Models;

namespace DataSQLite.Repositorio
{
    class EventoAppRepositorio
    {
        private SQLiteConnection _conexao;

        public EventoAppRepositorio(string diretorio)
        {
            _conexao = new SQLiteConnection(Path.Combine(diretorio, "EventoApp.db"), true);

            _conexao.CreateTable<EventoApp>();
        }

        internal EventoApp BuscarPorIDAPP(string idAPP)
        {
            // If several rows share an IDApp, whichever row SQLite returns first wins;
            // ListarPorApp returns all of them.
            return _conexao.Table<EventoApp>().Where(o => o.IDApp.Equals(idAPP)).FirstOrDefault();
        }

        internal EventoApp BuscarPorIDEventoAppPC(string idEventoAppPC)
        {
            return _conexao.Table<EventoApp>().Where(o => o.IDEventoAppPC.Equals(idEventoAppPC)).FirstOrDefault();
        }

        internal EventoApp BuscarPorNumeroConfiguracao(string numeroConfiguracao)
        {
            return _conexao.Table<EventoApp>().Where(o => o.NumeroConfiguracao.Equals(numeroConfiguracao)).FirstOrDefault();
        }

        internal void Registrar(EventoApp eventoApp)
        {
            _conexao.Insert(eventoApp);
        }

        internal List<EventoApp> Listar()
        {
            return _conexao.Table<EventoApp>().ToList();
        }

        internal List<EventoApp> ListarPorApp(string idApp)
        {
            return _conexao.Table<EventoApp>().Where(o => o.IDApp.Equals(idApp)).ToList();
        }

        internal void Atualizar(EventoApp eventoApp)
        {
            _conexao.Update(eventoApp);
        }

        internal void Deletar(EventoApp eventoApp)
        {
            _conexao.Delete(eventoApp);
        }

        internal void DeletarTodos()
        {
            // Clears every configuration row in a single statement, whatever its IDApp.
            _conexao.DeleteAll<EventoApp>();
        }
    }
}
