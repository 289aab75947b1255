/*
 * Wraps EventoAppRepositorio, turning null or empty keys into a null result and ignoring null
 * objects on writes, so such values never reach the database. Bulk deletion lists the rows first
 * and then removes them one at a time through Deletar. It covers either every row or the rows of
 * one IDApp.
 */
using System;
using System.Collections.Generic;
using DataSQLite.Models;
using DataSQLite.Repositorio;

namespace DataSQLite.Servicos
{
   public class EventoAppServicos
    {
        private EventoAppRepositorio _repositorio;

        public EventoAppServicos(string diretorio)
        {
            _repositorio = new EventoAppRepositorio(diretorio);
        }

        public EventoApp BuscarPorIDAPP(string idAPP)
        {
            if (String.IsNullOrEmpty(idAPP))
                return null;

            return _repositorio.BuscarPorIDAPP(idAPP);
        }

        public EventoApp BuscarPorIDEventoAppPC(string idEventoAPPPC)
        {
            if (String.IsNullOrEmpty(idEventoAPPPC))
                return null;

            return _repositorio.BuscarPorIDEventoAppPC(idEventoAPPPC);
        }

        public EventoApp BuscarPorNumeroConfiguracao(string numeroConfiguracao)
        {
            if (String.IsNullOrEmpty(numeroConfiguracao))
                return null;

            return _repositorio.BuscarPorNumeroConfiguracao(numeroConfiguracao);
        }

        public List<EventoApp> Listar()
        {
            return _repositorio.Listar();
        }

        public List<EventoApp> ListarPorApp(string idApp)
        {
            // Unlike Listar, an empty idApp returns null instead of a list.
            if (String.IsNullOrEmpty(idApp))
                return null;

            return _repositorio.ListarPorApp(idApp);
        }

        public void Registrar(EventoApp obj)
        {
            if (obj != null)
                _repositorio.Registrar(obj);
        }

        public void Atualizar(EventoApp obj)
        {
            if (obj != null)
                _repositorio.Atualizar(obj);
        }

        public void Deletar(EventoApp obj)
        {
            if (obj == null)
                return;

            _repositorio.Deletar(obj);
        }
        
        public void DeletarTudo()
        {
            // Deletes row by row instead of calling the repository's DeletarTodos; the table ends
            // up empty either way.
            foreach (EventoApp conf in Listar())
            {
                Deletar(conf);
            }
        }
        
        public void DeletarTudo(string idApp)
        {
            // The early return matters because ListarPorApp gives null for an empty ID, and the
            // foreach below cannot iterate null.
            if (String.IsNullOrEmpty(idApp))
                return;

            foreach (EventoApp conf in ListarPorApp(idApp))
            {
                Deletar(conf);
            }
        }
    }
}
