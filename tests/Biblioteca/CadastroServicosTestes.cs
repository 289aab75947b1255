/*
 * Checks CadastroServicos on a SQLite folder that each test creates and deletes through
 * PastaTemporaria. The tests cover storing and updating records, the search name, and lookup by
 * name, barcode and event. They also cover the checks Registrar runs when it is given an event and
 * a true flag. Registrar and Atualizar return a collection of errors that must be empty on
 * success; each error pairs a message key with the name of the field at fault.
 */
using System.Linq;
using DataSQLite.Models;
using DataSQLite.Servicos;
using Xunit;

namespace Testes.Biblioteca
{
    public class CadastroServicosTestes
    {
        private static Cadastro NovoCadastro(string id, string nome, string idEvento = "EV1") =>
            new Cadastro { ID = id, Nome = nome, IDEvento = idEvento };

        [Fact]
        public void RegistrarSemValidacaoGuardaENomeDeBuscaAchaPorNomeOuCodigo()
        {
            using (var pasta = new PastaTemporaria())
            {
                var servicos = new CadastroServicos(pasta.Caminho);
                // The padding and accents are there because the stored search name is expected
                // trimmed, lower-case and without accents: "  José Araújo " becomes "jose araujo".
                var cadastro = NovoCadastro("C1", "  José Araújo ");
                cadastro.NumIDCodBarras = "0012345678";

                Assert.Empty(servicos.Registrar(cadastro));

                Assert.Equal("jose araujo", servicos.Buscar("C1").NomeFormatadoParaBusca);
                // "JOSE ara" still finds C1, so the search ignores case and matches part of the
                // name. The same call also matches the barcode, and the event ID limits the
                // results, so EV2 finds nothing.
                Assert.Equal("C1", servicos.ListarPorNomeOuCodigo("JOSE ara", "EV1").Single().ID);
                Assert.Equal("C1", servicos.ListarPorNomeOuCodigo("0012345678", "EV1").Single().ID);
                Assert.Empty(servicos.ListarPorNomeOuCodigo("jose", "EV2"));

                var renomeado = servicos.Buscar("C1");
                renomeado.Nome = "Maria Lúcia";
                Assert.Empty(servicos.Atualizar(renomeado));
                // Atualizar must rebuild the search name: afterwards the new name is found and the
                // old one no longer is.
                Assert.Equal("C1", servicos.ListarPorNomeOuCodigo("maria lucia", "EV1").Single().ID);
                Assert.Empty(servicos.ListarPorNomeOuCodigo("jose", "EV1"));
            }
        }

        [Fact]
        public void RegistrarComValidacaoRecusaCadastroInvalidoECodigoEmUso()
        {
            using (var pasta = new PastaTemporaria())
            {
                var servicos = new CadastroServicos(pasta.Caminho);
                var evento = new EventoApp { IDEvento = "EV1", Info70 = "on" };
                var primeiro = NovoCadastro("C1", "Ana");
                primeiro.NumIDCodBarras = "111";
                Assert.Empty(servicos.Registrar(primeiro, evento, true));

                var semNome = NovoCadastro("C2", "");
                // Errors come back with the message as key and the field name as value; an empty
                // name reports the field "Nome".
                Assert.Equal("Nome", servicos.Registrar(semNome, evento, true).Single().Value);

                var repetido = NovoCadastro("C3", "Bruno");
                repetido.NumIDCodBarras = "111";
                var erros = servicos.Registrar(repetido, evento, true);
                // The message names each record already holding the barcode, followed by "; ".
                // Neither the refused C3 nor C2 is stored, so the event still counts one record.
                Assert.Equal("Código de barras já associado no(s) cadastro(s) Ana; ", erros.Single().Key);
                Assert.Null(servicos.Buscar("C3"));
                Assert.Equal(1, servicos.BuscarQtde("EV1"));
            }
        }

        [Fact]
        public void VerificacoesDeUsoSoRodamComSuaInfoLigada()
        {
            using (var pasta = new PastaTemporaria())
            {
                var servicos = new CadastroServicos(pasta.Caminho);
                var primeiro = NovoCadastro("C1", "Ana");
                primeiro.NumIDRFID125 = "999";
                primeiro.NumIDRFIDUHF = "ABC";
                servicos.Registrar(primeiro);

                var outro = NovoCadastro("C2", "Bruno");
                outro.NumIDRFID125 = "999";
                outro.NumIDRFIDUHF = "ABC";

                // Validation is on, but this event sets none of the flags, so the repeated RFID
                // numbers pass; C2 is then deleted so it can be registered again.
                Assert.Empty(servicos.Registrar(outro, new EventoApp { IDEvento = "EV1" }, true));
                servicos.Deletar("C2");

                // A refused call leaves nothing stored, so the next call registers C2 afresh. With
                // Info65 and Info71 on, only the UHF clash is reported; with Info71 alone, only
                // the 125 one is.
                Assert.Equal("NumIDRFIDUHF", servicos.Registrar(outro, new EventoApp { IDEvento = "EV1", Info65 = "on", Info71 = "on" }, true).Single().Value);
                Assert.Equal("NumIDRFID125", servicos.Registrar(outro, new EventoApp { IDEvento = "EV1", Info71 = "on" }, true).Single().Value);
            }
        }
    }
}
