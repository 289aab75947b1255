/*
 * Stores participant registrations of type Cadastro in a Cadastro.db SQLite file under the given
 * directory. It answers the lookups, counts and lists that CadastroServicos forwards to it. Every
 * query uses sqlite-net's Table<Cadastro>() with a Where filter that is translated to SQL. Nearly
 * all of them keep to one event ID and skip rows whose Excluido flag is set. Writes go straight to
 * Insert, Update, Delete and DeleteAll on the single connection opened in the constructor, which
 * has already created the table before any other method runs.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using SQLite;
using DataSQLite.Models;

namespace DataSQLite.Repositorio
{
    class CadastroRepositorio
    {
        /// <summary>
        /// Opened once per repository instance and kept for its lifetime; every method below runs
        /// on this same connection.
        /// </summary>
        private SQLiteConnection _conexao;

        public CadastroRepositorio(string diretorio)
        {
            // The second argument makes sqlite-net store DateTime columns such as ServerSync as
            // integer ticks, which sort chronologically under OrderByDescending.
            _conexao = new SQLiteConnection(Path.Combine(diretorio, "Cadastro.db"), true);

            // Creates the Cadastro table when the file is new and adds any missing columns
            // otherwise, so the queries below can rely on the schema.
            _conexao.CreateTable<Cadastro>();
        }

        /// <summary>
        /// Returns the first non-excluded row with this ID, or null; unlike the other lookups it
        /// does not restrict by event.
        /// </summary>
        internal Cadastro Buscar(string idCadastro)
        {
            return _conexao.Table<Cadastro>().Where(o => o.ID.Equals(idCadastro) && o.Excluido == false).FirstOrDefault();
        }

        internal Cadastro BuscarPorEmail(string email, string idEvento)
        {
            email = email.ToLower().Replace(" ", "");

            return _conexao.Table<Cadastro>().Where(o => o.Email.ToLower().Replace(" ", "").Equals(email) && o.IDEvento.Equals(idEvento) && o.Excluido == false).FirstOrDefault();
        }

        internal Cadastro BuscarPorRFIDUHF(string numRFID, string idEvento)
        {
            // Exact match on the UHF tag number within the event; the barcode and 125 lookups
            // below follow the same pattern with their own column.
            return _conexao.Table<Cadastro>().Where(o => o.NumIDRFIDUHF.Equals(numRFID) && o.IDEvento.Equals(idEvento) && o.Excluido == false).FirstOrDefault();
        }

        internal Cadastro BuscarPorNumIDCodBarras(string numIDCodBarras, string idEvento)
        {
            return _conexao.Table<Cadastro>().Where(o => o.NumIDCodBarras.Equals(numIDCodBarras) && o.IDEvento.Equals(idEvento) && o.Excluido == false).FirstOrDefault();
        }
        
        internal Cadastro BuscarPorRFID125(string numRFID, string idEvento)
        {
            return _conexao.Table<Cadastro>().Where(o => o.NumIDRFID125.Equals(numRFID) && o.IDEvento.Equals(idEvento) && o.Excluido == false).FirstOrDefault();
        }

        /// <summary>
        /// The row count is an int widened to float on return, and the service layer passes that
        /// float on unchanged.
        /// </summary>
        internal float BuscarQtde(string idEvento)
        {
            return _conexao.Table<Cadastro>().Where(o => o.IDEvento.Equals(idEvento) && o.Excluido == false).Count();
        }

        internal float BuscarQtdePendentes(string idEvento)
        {
            // Counts the rows whose AtualizarWeb flag is set, the same rows that
            // ListarComAtualizacaoPendente returns.
            return _conexao.Table<Cadastro>().Where(o => o.AtualizarWeb == true && o.IDEvento.Equals(idEvento) && o.Excluido == false).Count();
        }

        internal float BuscarQtdeServerSync(string idEvento)
        {
            // Unlike the other counts this one does not filter on Excluido, so excluded rows that
            // were synced are still counted.
            return _conexao.Table<Cadastro>().Where(o => o.IDEvento.Equals(idEvento) && o.ServerSync != null).Count();
        }

        internal DateTime? BuscarServerSync(string idEvento)
        {
            // Picks the latest ServerSync among the event's synced rows. When no such row exists,
            // FirstOrDefault returns null before ServerSync is read. That is why CadastroServicos
            // counts synced rows first and only calls this when the count is positive.
            return _conexao.Table<Cadastro>().Where(o => o.ServerSync != null && o.IDEvento.Equals(idEvento)).OrderByDescending(o => o.ServerSync).Take(1).FirstOrDefault().ServerSync;
        }

        internal void Registrar(Cadastro cadastro)
        {
            _conexao.Insert(cadastro);
        }

        internal List<Cadastro> Listar(string idEvento)
        {
            return _conexao.Table<Cadastro>().Where(o => o.IDEvento.Equals(idEvento) && o.Excluido == false).ToList();
        }

        internal List<Cadastro> ListarPorEventoApp(string idEventoAppDeCadastro)
        {
            return _conexao.Table<Cadastro>().Where(o => o.IDEventoAppDeCadastro.Equals(idEventoAppDeCadastro)&& o.Excluido == false).ToList();
        }

        internal List<Cadastro> ListarPorNome(string nome, string idEvento, int? qtde)
        {
            // Only lowercases and trims the outer spaces, unlike the email lookup; the stored Nome
            // is lowercased in the query and matched as a substring, so 'ana' finds 'Mariana'.
            nome = nome.ToLower().TrimStart().TrimEnd();

            TableQuery<Cadastro> consulta = _conexao.Table<Cadastro>().Where(o => o.Nome.ToLower().Contains(nome) && o.IDEvento.Equals(idEvento) && o.Excluido == false);
            // A null qtde returns every match; a qtde of 10 adds a limit of ten rows, taken in no
            // specified order because the query has no sort.
            if (qtde.HasValue)
                consulta = consulta.Take(qtde.Value);

            return consulta.ToList();
        }

        internal List<Cadastro> ListarPorNomeOuCodigo(string busca, string idEvento)
        {
            // busca arrives already passed through Formatacoes.FormataNomeParaBusca by the
            // service. It is matched as a substring against the stored search name, but must equal
            // one of the three code columns exactly.
            return _conexao.Table<Cadastro>().Where(o => (o.NomeFormatadoParaBusca.Contains(busca) || o.NumIDRFIDUHF.Equals(busca) || o.NumIDRFID125.Equals(busca) || o.NumIDCodBarras.Equals(busca)) && o.IDEvento.Equals(idEvento) && o.Excluido == false).ToList();
        }

        internal List<Cadastro> ListarPorNomeExceto(string nome, string idCadastro, string idEvento)
        {
            nome = nome.ToLower().TrimStart().TrimEnd();

            // Same name match as ListarPorNome, but the record idCadastro is left out, so that
            // record itself is never among the results.
            return _conexao.Table<Cadastro>().Where(o => o.Nome.ToLower().Contains(nome) && !o.ID.Equals(idCadastro) && o.IDEvento.Equals(idEvento) && o.Excluido == false).ToList();
        }

        internal List<Cadastro> ListarComAtualizacaoPendente(string idEvento)
        {
            return _conexao.Table<Cadastro>().Where(o => o.AtualizarWeb == true && o.IDEvento.Equals(idEvento) && o.Excluido == false).ToList();
        }

        internal List<Cadastro> ListarPorNumIDCodBarrasExceto(string numIDCodBarras, string idCadastro, string idEvento)
        {
            // Lists the other non-excluded records of the event that hold this barcode number; an
            // empty list means no other record has it. The UHF and 125 variants below work the
            // same way.
            return _conexao.Table<Cadastro>().Where(o => o.NumIDCodBarras.Equals(numIDCodBarras)
                                                        && !o.ID.Equals(idCadastro)
                                                        && o.IDEvento.Equals(idEvento)
                                                        && o.Excluido == false).ToList();
        }

        internal List<Cadastro> ListarPorRFIDUHFExceto(string numRFID, string idCadastro, string idEvento)
        {
            return _conexao.Table<Cadastro>().Where(o => o.NumIDRFIDUHF.Equals(numRFID)
                                                        && !o.ID.Equals(idCadastro)
                                                        && o.IDEvento.Equals(idEvento)
                                                        && o.Excluido == false).ToList();
        }

        internal List<Cadastro> ListarPorRFID125Exceto(string numRFID, string idCadastro, string idEvento)
        {
            return _conexao.Table<Cadastro>().Where(o => o.NumIDRFID125.Equals(numRFID)  
                                                        && !o.ID.Equals(idCadastro) 
                                                        && o.IDEvento.Equals(idEvento)
                                                        && o.Excluido == false).ToList();
        }

        internal void Atualizar(Cadastro cadastro)
        {
            // sqlite-net finds the row to update or delete by the object's primary key, so the
            // instance must carry the stored ID.
            _conexao.Update(cadastro);
        }

        internal void Deletar(Cadastro cadastro)
        {
            // Removes the row from the table, which is separate from setting Excluido, the flag
            // every lookup here filters out.
            _conexao.Delete(cadastro);
        }

        internal void DeletarTodos()
        {
            // Empties the whole table across all events, excluded rows included.
            _conexao.DeleteAll<Cadastro>();
        }
    }
}
