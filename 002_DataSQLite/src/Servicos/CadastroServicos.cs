/*
 * Puts argument checks, and the validation that runs before writes, in front of
 * CadastroRepositorio. Each read returns null, or 0 for counts, when a required string is null or
 * empty, without touching the database. Registrar and Atualizar return a dictionary of errors, and
 * only an empty one lets the row be written. Both fill NomeFormatadoParaBusca from Nome through
 * the same formatter that ListarPorNomeOuCodigo applies to its search term. A second service over
 * EventoApp.db supplies the event list that DeletarTudo() walks.
 */
using System;
using System.Collections.Generic;
using UtilsMobile;
using DataSQLite.Models;
using DataSQLite.Repositorio;
using DataSQLite.Validacao;

namespace DataSQLite.Servicos
{
    public class CadastroServicos
    {
        private CadastroRepositorio _repositorio;
        /// <summary>
        /// Opens EventoApp.db next to Cadastro.db; it is used only to list the events when every
        /// registration is deleted.
        /// </summary>
        private EventoAppServicos _servicosAppConfiguracoes;

        public CadastroServicos(string diretorio)
        {
            _repositorio = new CadastroRepositorio(diretorio);
            _servicosAppConfiguracoes = new EventoAppServicos(diretorio);
        }

        public Cadastro Buscar(string id)
        {
            // A null or empty ID returns null at once; the repository lookup also hides rows
            // marked Excluido.
            if (String.IsNullOrEmpty(id))
                return null;

            return _repositorio.Buscar(id);
        }

        public Cadastro BuscarPorEmail(string email, string idEvento)
        {
            if (String.IsNullOrEmpty(email) || String.IsNullOrEmpty(idEvento))
                return null;

            return _repositorio.BuscarPorEmail(email, idEvento);
        }

        public Cadastro BuscarPorNumIDCodBarras(string numIDCodBarras, string idEvento)
        {
            if (String.IsNullOrEmpty(numIDCodBarras) || String.IsNullOrEmpty(idEvento))
                return null;

            return _repositorio.BuscarPorNumIDCodBarras(numIDCodBarras, idEvento);
        }

        public Cadastro BuscarPorRFIDUHF(string numRFID, string idEvento)
        {
            if (String.IsNullOrEmpty(numRFID) || String.IsNullOrEmpty(idEvento))
                return null;

            return _repositorio.BuscarPorRFIDUHF(numRFID, idEvento);
        }

        public Cadastro BuscarPorRFID125(string numRFID, string idEvento)
        {
            if (String.IsNullOrEmpty(numRFID) || String.IsNullOrEmpty(idEvento))
                return null;

            return _repositorio.BuscarPorRFID125(numRFID, idEvento);
        }

        public float BuscarQtde(string idEvento)
        {
            // A missing event ID counts as zero rather than null, because the return type is a
            // float.
            if (String.IsNullOrEmpty(idEvento))
                return 0;

            return _repositorio.BuscarQtde(idEvento);
        }

        public float BuscarQtdePendentes(string idEvento)
        {
            if (String.IsNullOrEmpty(idEvento))
                return 0;

            return _repositorio.BuscarQtdePendentes(idEvento);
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
            // The repository is asked for the date only when at least one synced row is counted,
            // so its FirstOrDefault always finds a row; with zero synced rows the result here is
            // null.
            if (BuscarQtdeServerSync(idEvento) <= 0)
                return null;

            return _repositorio.BuscarServerSync(idEvento);
        }

        public List<Cadastro> Listar(string idEvento)
        {
            if (String.IsNullOrEmpty(idEvento))
                return null;

            return _repositorio.Listar(idEvento);
        }

        public List<Cadastro> ListarPorEventoApp(string idEventoAppDeCadastro)
        {
            if (String.IsNullOrEmpty(idEventoAppDeCadastro))
                return null;

            return _repositorio.ListarPorEventoApp(idEventoAppDeCadastro);
        }

        public List<Cadastro> ListarComAtualizacaoPendente(string idEvento)
        {
            if (String.IsNullOrEmpty(idEvento))
                return null;

            return _repositorio.ListarComAtualizacaoPendente(idEvento);
        }

        public List<Cadastro> ListarPorNome(string nome, string idEvento, int? qtde = null)
        {
            // qtde stays optional; null is passed through and means no row limit.
            if (String.IsNullOrEmpty(idEvento) || String.IsNullOrEmpty(nome))
                return null;

            return _repositorio.ListarPorNome(nome, idEvento, qtde);
        }

        public List<Cadastro> ListarPorNumIDCodBarrasExceto(string numIDCodBarras, string idCadastro, string idEvento)
        {
            // Only the code and the event are required here; idCadastro names the record to leave
            // out of the result.
            if (String.IsNullOrEmpty(idEvento) || String.IsNullOrEmpty(numIDCodBarras))
                return null;

            return _repositorio.ListarPorNumIDCodBarrasExceto(numIDCodBarras, idCadastro, idEvento);
        }

        public List<Cadastro> ListarPorNumIDRFID125Exceto(string NumIDRFID125, string idCadastro, string idEvento)
        {
            if (String.IsNullOrEmpty(idEvento) || String.IsNullOrEmpty(NumIDRFID125))
                return null;

            return _repositorio.ListarPorRFID125Exceto(NumIDRFID125, idCadastro, idEvento);
        }

        public List<Cadastro> ListarPorNumIDRFIDUHFExceto(string NumIDRFIDUHF, string idCadastro, string idEvento)
        {
            if (String.IsNullOrEmpty(idEvento) || String.IsNullOrEmpty(NumIDRFIDUHF))
                return null;

            return _repositorio.ListarPorRFIDUHFExceto(NumIDRFIDUHF, idCadastro, idEvento);
        }

        public List<Cadastro> ListarPorNomeExceto(string nome, string idCadastro, string idEvento)
        {
            if (String.IsNullOrEmpty(idEvento) || String.IsNullOrEmpty(nome))
                return null;

            return _repositorio.ListarPorNomeExceto(nome, idCadastro, idEvento);
        }

        public List<Cadastro> ListarPorNomeOuCodigo(string busca, string idEvento)
        {
            if (String.IsNullOrEmpty(idEvento) || String.IsNullOrEmpty(busca))
                return null;

            // Normalises the term here so it can be compared with NomeFormatadoParaBusca, which
            // Registrar and Atualizar fill through the same formatter.
            busca = Formatacoes.FormataNomeParaBusca(busca);

            return _repositorio.ListarPorNomeOuCodigo(busca, idEvento);
        }

        public Dictionary<string, string> Registrar(Cadastro cadastro, EventoApp appConfiguracoes = null, bool validar = false)
        {
            Dictionary<string, string> resultadoError = new Dictionary<string, string>();
            // A null record returns a one-entry dictionary whose key holds the message and whose
            // value is empty, so callers still see a non-empty error result.
            if (cadastro == null)
                return new Dictionary<string, string>() { { "Objeto cadastro nulo.", "" } };

            // With validar false nothing is checked and the record is inserted as given.
            if (validar)
            {
                // The three in-use checks run in order, each searching within the configuration's
                // IDEvento. Each runs only if its Info flag is exactly "on" and no error has been
                // found yet. The first failure's dictionary is returned and later checks, the
                // general Validar included, are skipped. For example, a UHF tag already in use
                // means the barcode, 125 and field checks never run.
                if (appConfiguracoes.Info65 == "on")
                    resultadoError = CadastroValidacao.VerificarNumIDRFIDUHFEmUso(cadastro, appConfiguracoes.IDEvento, this);

                if (resultadoError.Count <= 0 && appConfiguracoes.Info70 == "on")
                    resultadoError = CadastroValidacao.VerificarNumIDCodBarrasEmUso(cadastro, appConfiguracoes.IDEvento, this);

                if (resultadoError.Count <= 0 && appConfiguracoes.Info71 == "on")
                    resultadoError = CadastroValidacao.VerificarNumIDRFID125EmUso(cadastro, appConfiguracoes.IDEvento, this);

                if (resultadoError.Count <= 0)
                    resultadoError = CadastroValidacao.Validar(cadastro, appConfiguracoes);
            }

            // An empty dictionary is the success signal: only then is the search name derived and
            // the row inserted.
            if (resultadoError.Count <= 0)
            {
                cadastro.NomeFormatadoParaBusca = Formatacoes.FormataNomeParaBusca(cadastro.Nome);
                _repositorio.Registrar(cadastro);
            }

            return resultadoError;
        }

        /// <summary>
        /// Unlike Registrar, update does not repeat the in-use checks; NomeFormatadoParaBusca is
        /// refreshed from the name as at insert.
        /// </summary>
        public Dictionary<string, string> Atualizar(Cadastro cadastro, EventoApp appConfiguracoes = null, bool validar = false)
        {
            Dictionary<string, string> resultadoError = new Dictionary<string, string>();
            
            if (validar)
                resultadoError = CadastroValidacao.Validar(cadastro, appConfiguracoes);

            // With validar false the dictionary stays empty and the update always goes ahead.
            if (resultadoError.Count <= 0)
            {
                cadastro.NomeFormatadoParaBusca = Formatacoes.FormataNomeParaBusca(cadastro.Nome);
                _repositorio.Atualizar(cadastro);
            }

            return resultadoError;
        }

        public void Deletar(string idCadastro)
        {
            if (!String.IsNullOrEmpty(idCadastro))
            {
                // Goes through Buscar, so a record already marked Excluido is not found and stays
                // in the table.
                Cadastro cad = Buscar(idCadastro);

                if (cad != null)
                    _repositorio.Deletar(cad);
            }
        }

        public void Deletar(Cadastro obj)
        {
            // Deletes by the object's key without looking the row up first, whatever its Excluido
            // flag.
            if (obj != null)
                _repositorio.Deletar(obj);
        }

        public void DeletarTudo(string idEvento)
        {
            // Removes only the event's non-excluded records, with one Delete per row; rows marked
            // Excluido remain.
            foreach (Cadastro cad in Listar(idEvento))
            {
                Deletar(cad);
            }
        }

        public void DeletarTudo()
        {
            // Walks each configured event and deletes its non-excluded records. Registrations
            // whose IDEvento has no EventoApp row are left in place, unlike with DeletarTodos.
            foreach (EventoApp conf in _servicosAppConfiguracoes.Listar())
            {
                foreach (Cadastro cad in Listar(conf.IDEvento))
                {
                    Deletar(cad);
                }
            }
        }

        public void DeletarTodos()
        {
            // Empties the table in one statement, regardless of event or Excluido.
            _repositorio.DeletarTodos();
        }

        public void DeletarTudoPorEventoApp(string idEventoAppDeCadastro)
        {
            // Selects records by IDEventoAppDeCadastro rather than IDEvento, and again skips the
            // excluded ones.
            foreach (Cadastro cad in ListarPorEventoApp(idEventoAppDeCadastro))
            {
                Deletar(cad);
            }
        }
    }
}
