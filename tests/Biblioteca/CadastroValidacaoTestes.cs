/*
 * Checks CadastroValidacao directly. Validar takes a record, an event (or null) and the names of
 * the fields to check, and returns errors keyed by field name with the message as value. The tests
 * pin the flag-dependent rules for additional fields and the fixed length limits. They also pin
 * the UHF in-use check, which looks up other records through a CadastroServicos on a temporary
 * folder.
 */
using System.Linq;
using DataSQLite.Models;
using DataSQLite.Servicos;
using DataSQLite.Validacao;
using Xunit;

namespace Testes.Biblioteca
{
    public class CadastroValidacaoTestes
    {
        [Fact]
        public void CampoAdicionalObrigatorioSoQuandoLigadoEObrigatorio()
        {
            var cadastro = new Cadastro { Nome = "Ana" };
            var campos = new[] { "CampoAdicional1", "CampoAdicional10" };

            // Neither call reports anything: Info44 alone is not enough, and Info45 counts only
            // when it is exactly "on", so "On" is ignored.
            Assert.Empty(CadastroValidacao.Validar(cadastro, new EventoApp { Info44 = "on" }, campos));
            Assert.Empty(CadastroValidacao.Validar(cadastro, new EventoApp { Info45 = "On", Info44 = "on" }, campos));

            // With the flags for both fields set, each empty field reports the label taken from
            // Info1 or Info10 and a suffix with the field's number.
            var erros = CadastroValidacao.Validar(cadastro, new EventoApp { Info45 = "on", Info44 = "on", Info1 = "Setor", Info63 = "on", Info62 = "on", Info10 = "Mesa" }, campos);
            Assert.Equal("Campo 'Setor' obrigatório! .1", erros["CampoAdicional1"]);
            Assert.Equal("Campo 'Mesa' obrigatório! .10", erros["CampoAdicional10"]);

            cadastro.CampoAdicional1 = new string('x', 251);
            // A value of 251 characters breaks the 250 limit once Info45 is on. With a null event
            // the same value passes, so this limit depends on the event.
            Assert.Equal("Máximo 250 caracteres .1", CadastroValidacao.Validar(cadastro, new EventoApp { Info45 = "on" }, campos)["CampoAdicional1"]);
            Assert.Empty(CadastroValidacao.Validar(cadastro, null, campos));

            cadastro.CampoAdicional10 = new string('x', 251);
            // Keys are sorted so that the order of the returned errors plays no part in the check.
            Assert.Equal(campos, CadastroValidacao.Validar(cadastro, new EventoApp { Info45 = "on", Info63 = "on" }, campos).Keys.OrderBy(k => k));
        }

        [Fact]
        public void LimitesDeTamanhoAceitamOMaximoERecusamUmAMais()
        {
            var campos = new[] { "Nome", "End_UF", "NumIDRFID125" };
            // Each value sits exactly at the limit the test expects: 75 for Nome, 2 for UF and 10
            // for the 125 RFID number. The field is named "End_UF" in the list, while the property
            // is EndUF.
            var noLimite = new Cadastro { Nome = new string('n', 75), EndUF = "SP", NumIDRFID125 = new string('1', 10) };
            Assert.Empty(CadastroValidacao.Validar(noLimite, null, campos));

            // One more character in each makes all three fail; only the name's message text is
            // pinned.
            var acima = new Cadastro { Nome = new string('n', 76), EndUF = "SPX", NumIDRFID125 = new string('1', 11) };
            var erros = CadastroValidacao.Validar(acima, null, campos);
            Assert.Equal(new[] { "End_UF", "Nome", "NumIDRFID125" }, erros.Keys.OrderBy(k => k));
            Assert.Equal("Nome muito grande! Máximo 75 caracteres.", erros["Nome"]);

            var pernas = new[] { "AeroportoOrigemIda", "AeroportoOrigemIda2", "CompanhiaAereaIda", "CompanhiaAereaVolta", "NumeroVooIda2", "NumeroVooVolta3", "ObservacoesVoosIda", "ObservacoesVoosRetorno", "VeiculoIda", "VeiculoVolta" };
            // Every travel value is longer than its field allows, and all ten must be reported
            // even with a null event. Unlike the additional fields, these limits don't depend on
            // event flags.
            var viagem = new Cadastro
            {
                Nome = "Ana", AeroportoOrigemIda = "GRUX", AeroportoOrigemIda2 = "GIGX",
                CompanhiaAereaIda = new string('c', 26), CompanhiaAereaVolta = new string('c', 26),
                NumeroVooIda2 = new string('1', 16), NumeroVooVolta3 = new string('1', 16),
                ObservacoesVoosIda = new string('o', 251), ObservacoesVoosRetorno = new string('o', 251),
                VeiculoIda = new string('v', 26), VeiculoVolta = new string('v', 26)
            };
            Assert.Equal(pernas, CadastroValidacao.Validar(viagem, null, pernas).Keys.OrderBy(k => k));
        }

        [Fact]
        public void UHFTodoZeroNaoContaComoEmUso()
        {
            using (var pasta = new PastaTemporaria())
            {
                var servicos = new CadastroServicos(pasta.Caminho);
                // A UHF number made only of zeros is expected not to count as in use, even when
                // another record of the event holds the same one.
                const string zeros = "000000000000000000000000";
                servicos.Registrar(new Cadastro { ID = "C1", Nome = "Ana", IDEvento = "EV1", NumIDRFIDUHF = zeros });

                var outro = new Cadastro { ID = "C2", Nome = "Bruno", IDEvento = "EV1", NumIDRFIDUHF = zeros };
                Assert.Empty(CadastroValidacao.VerificarNumIDRFIDUHFEmUso(outro, "EV1", servicos));

                outro.NumIDRFIDUHF = "000000000000000000000001";
                servicos.Registrar(new Cadastro { ID = "C3", Nome = "Carla", IDEvento = "EV1", NumIDRFIDUHF = outro.NumIDRFIDUHF });
                // Once C3 holds the same non-zero number, the message lists that record's name
                // followed by "; ". Ana, with the zero number, is not listed.
                Assert.Equal("Crachá já associado no(s) cadastro(s) Carla; ", CadastroValidacao.VerificarNumIDRFIDUHFEmUso(outro, "EV1", servicos).Single().Key);
            }
        }
    }
}
