/*
 * Follows the same pattern as the Leitura repository, but for RelatorioDados rows in a separate
 * RelatorioDados.db file, and it filters every list and count by IDEventoApp rather than IDEvento.
 * The constructor must run first, because it opens the file and creates the table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataSQLite.Models;
using SQLite;

namespace DataSQLite.Repositorio
{
	class RelatorioDadosRepositorio
	{
		private SQLiteConnection _conexao;

		public RelatorioDadosRepositorio(string diretorio)
		{
			_conexao = new SQLiteConnection(System.IO.Path.Combine(diretorio, "RelatorioDados.db"));
			_conexao.CreateTable<RelatorioDados>();
		}

		#region -----ACOES-----

		internal RelatorioDados Buscar(string idRelatorioDados)
		{
			// FirstOrDefault returns null when no row has that ID.
			return _conexao.Table<RelatorioDados>().FirstOrDefault(o => o.ID.Equals(idRelatorioDados));
		}

		internal float BuscarQtde(string idEventoApp)
		{
			return _conexao.Table<RelatorioDados>().Where(o => o.IDEventoApp.Equals(idEventoApp)).Count();
		}

		internal float BuscarQtdePendentes(string idEventoApp)
		{
			// Counts the app event's rows that are still flagged AtualizarWeb, and the int count
			// is returned as a float.
			return _conexao.Table<RelatorioDados>().Where(o => o.IDEventoApp.Equals(idEventoApp) && o.AtualizarWeb == true).Count();
		}

		internal void Registrar(RelatorioDados relatorioDados)
		{
			_conexao.Insert(relatorioDados);
		}

		internal List<RelatorioDados> ListarPorEventoApp(string idEventoApp)
		{
			return _conexao.Table<RelatorioDados>().Where(o => o.IDEventoApp.Equals(idEventoApp)).ToList();
		}

		internal List<RelatorioDados> ListarPorEventoAppComAtualizacaoPendente(string idEventoApp)
		{
			// Returns the same set of rows that BuscarQtdePendentes counts.
			return _conexao.Table<RelatorioDados>().Where(o => o.AtualizarWeb == true && o.IDEventoApp.Equals(idEventoApp)).ToList();
		}

		internal void Atualizar(RelatorioDados relatorioDados)
		{
			_conexao.Update(relatorioDados);
		}

		internal void Deletar(RelatorioDados relatorioDados)
		{
			_conexao.Delete(relatorioDados);
		}

		internal void DeletarTodos()
		{
			// Removes every row in the table, whatever its IDEventoApp.
			_conexao.DeleteAll<RelatorioDados>();
		}

		#endregion -----ACOES-----

	}
}
