/*
 * Wraps one sqlite-net connection to a Leitura.db file in the given directory and provides
 * lookups, counts, inserts, updates and deletes of Leitura rows. The constructor opens the file
 * and creates the Leitura table, and every method relies on it having run. Most queries filter by
 * IDEvento, one filters by IDEventoApp, and the pending and sync queries narrow the results
 * further by AtualizarWeb or ServerSync.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataSQLite.Models;
using SQLite;

namespace DataSQLite.Repositorio
{
	class LeituraRepositorio
	{
		private SQLiteConnection _conexao;

		public LeituraRepositorio(string diretorio)
		{
			_conexao = new SQLiteConnection(System.IO.Path.Combine(diretorio, "Leitura.db"));
			_conexao.CreateTable<Leitura>();
		}

		#region -----ACOES-----

		internal Leitura Buscar(string idLeitura)
		{
			return _conexao.Table<Leitura>().FirstOrDefault(o => o.ID.Equals(idLeitura));
		}

		/// <summary>
		/// The int from Count is widened to float on return, and counts stay exact up to
		/// 16,777,216.
		/// </summary>
		internal float BuscarQtde(string idEvento)
		{
			return _conexao.Table<Leitura>().Where(o => o.IDEvento.Equals(idEvento)).Count();
		}

		internal float BuscarQtdePendentes(string idEvento)
		{
			return _conexao.Table<Leitura>().Where(o => o.IDEvento.Equals(idEvento) && o.AtualizarWeb == true).Count();
		}

		internal float BuscarQtdeRecentes(string idEvento, int rangeMinutos)
		{
			// The cutoff is the local time now plus rangeMinutos. A call with -30 at 10:00 counts
			// readings dated after 09:30, and ListarRecentes applies the same rule.
			DateTime rangeTempo = DateTime.Now.AddMinutes(rangeMinutos);
			return _conexao.Table<Leitura>().Where(o => o.IDEvento.Equals(idEvento) && o.DtHrLeitura > rangeTempo).Count();
		}

		internal float BuscarQtdeServerSync(string idEvento)
		{
			return _conexao.Table<Leitura>().Where(o => o.IDEvento.Equals(idEvento) && o.ServerSync != null).Count();
		}

		internal DateTime? BuscarServerSync(string idEvento)
		{
			// Picks the newest non-null ServerSync among the event's readings, or returns null
			// when none of them has been synced.
			return _conexao.Table<Leitura>().Where(o => o.ServerSync != null && o.IDEvento.Equals(idEvento)).OrderByDescending(o => o.ServerSync).Take(1).FirstOrDefault()?.ServerSync;
		}

		internal void Registrar(Leitura leitura)
		{
			_conexao.Insert(leitura);
		}

		internal List<Leitura> ListarPorEvento(string idEvento)
		{
			return _conexao.Table<Leitura>().Where(o => o.IDEvento.Equals(idEvento)).ToList();
		}

		internal List<Leitura> ListarPorEventoApp(string idEventoApp)
		{
			return _conexao.Table<Leitura>().Where(o => o.IDEventoApp.Equals(idEventoApp)).ToList();
		}

		internal List<Leitura> ListarPorEventoComAtualizacaoPendente(string idEvento)
		{
			return _conexao.Table<Leitura>().Where(o => o.AtualizarWeb == true && o.IDEvento.Equals(idEvento)).ToList();
		}

		internal List<Leitura> ListarRecentes(string idEvento, int rangeMinutos)
		{
			DateTime rangeTempo = DateTime.Now.AddMinutes(rangeMinutos);
			return _conexao.Table<Leitura>().Where(o => o.IDEvento.Equals(idEvento) && o.DtHrLeitura > rangeTempo).ToList();
		}

		/// <summary>
		/// Update and Delete find the row by the primary key declared on Leitura, so the object
		/// passed must carry the key of a stored row.
		/// </summary>
		internal void Atualizar(Leitura leitura)
		{
			_conexao.Update(leitura);
		}

		internal void Deletar(Leitura leitura)
		{
			_conexao.Delete(leitura);
		}

		internal void DeletarTodos()
		{
			// Empties the whole table for every event at once.
			_conexao.DeleteAll<Leitura>();
		}

		#endregion -----ACOES-----

	}
}
