/*
 * Maps the main registration record between the local Cadastro model and the WCFCadastro service
 * type through four overloads: build a new web object, refresh an existing web object, refresh an
 * existing local record, and build a new local record. The two builders copy every listed field,
 * including ID, IDEvento, IDEventoAppDeCadastro, EventoAppDeCadastroNome and DtHrRegistro. The two
 * refresh overloads skip those five, so the target keeps its own identity, event links and
 * registration time. ServerSync is never read from a Cadastro. The web-bound overloads take it
 * from the lastServerSync argument, and only the builder of a new Cadastro copies the server's
 * value.
 */
using System;
using DataSQLite.Models;
using WCFClient.WebServicos;

namespace WCFClient.Converters
{
    /// <summary>
    /// The overloads are told apart only by parameter types and order. Converter(cadastroWeb,
    /// cadastroLocal, sync) updates the web object, while Converter(cadastroLocal, cadastroWeb)
    /// updates the local one.
    /// </summary>
    static class CadastroConverter
    {
        /// <summary>
        /// lastServerSync is stamped on the result instead of the local record's own ServerSync, so
        /// the caller decides which moment the upload is recorded under. For example, passing a
        /// time T gives ServerSync T on the web object, whatever cadastroLocal.ServerSync held.
        /// </summary>
        internal static WCFCadastro Converter(Cadastro cadastroLocal, DateTime lastServerSync)
        {
            // The initializer runs after WCFCadastro's parameterless constructor, so the listed
            // properties hold local values and any unlisted ones keep that constructor's defaults.
            WCFCadastro cadastroWeb = new WCFCadastro()
            {
                Cargo = cadastroLocal.Cargo,
                Celular = cadastroLocal.Celular,
                                CPF = cadastroLocal.CPF,
                                DataNascimento = cadastroLocal.DataNascimento,
                                DtHrAtualizacao = cadastroLocal.DtHrAtualizacao,
                                DtHrChegadaNoEvento = cadastroLocal.DtHrChegadaNoEvento,
                                DtHrRegistro = cadastroLocal.DtHrRegistro,
                                DtHrUltimoAcesso = cadastroLocal.DtHrUltimoAcesso,
                                EhExpositor = cadastroLocal.EhExpositor,
                                EhPalestrante = cadastroLocal.EhPalestrante,
                                EhStaff = cadastroLocal.EhStaff,
                                Email = cadastroLocal.Email,
                                Empresa = cadastroLocal.Empresa,
                                EndBairro = cadastroLocal.EndBairro,
                                EndCEP = cadastroLocal.EndCEP,
                                EndCidade = cadastroLocal.EndCidade,
                                EndNum = cadastroLocal.EndNum,
                                EndPais = cadastroLocal.EndPais,
                                EndRua = cadastroLocal.EndRua,
                                EndUF = cadastroLocal.EndUF,
                                EventoAppDeCadastroNome = cadastroLocal.EventoAppDeCadastroNome,
                                Excluido = cadastroLocal.Excluido,
                                ID = cadastroLocal.ID,
                                IDEvento = cadastroLocal.IDEvento,
                                IDEventoAppDeCadastro = cadastroLocal.IDEventoAppDeCadastro,
                                Nome = cadastroLocal.Nome,
                                NomeCracha = cadastroLocal.NomeCracha,
                                NumIDCodBarras = cadastroLocal.NumIDCodBarras,
                                NumIDRFID125 = cadastroLocal.NumIDRFID125,
                                NumIDRFIDUHF = cadastroLocal.NumIDRFIDUHF,
                                QtdeAcessos = cadastroLocal.QtdeAcessos,
                                RG = cadastroLocal.RG,
                                Senha = cadastroLocal.Senha,
                                Sexo = cadastroLocal.Sexo,
                                ServerSync = lastServerSync,
                                StatusPagamento = cadastroLocal.StatusPagamento,
                                Telefone = cadastroLocal.Telefone
                            };

            // The result is a new instance, and cadastroLocal is only read.
            return cadastroWeb;
        }

        /// <summary>
        /// Refreshes a web object that already exists. ID, IDEvento, IDEventoAppDeCadastro,
        /// EventoAppDeCadastroNome and DtHrRegistro are not assigned, so they keep their old values
        /// even when the local record differs. ServerSync is still overwritten.
        /// </summary>
        internal static WCFCadastro Converter(WCFCadastro cadastroWeb, Cadastro cadastroLocal, DateTime lastServerSync)
        {
                // Fields are copied in sequence with no rollback. A setter that throws midway
                // leaves the object partly local and partly old.
                cadastroWeb.Cargo = cadastroLocal.Cargo;
                cadastroWeb.Celular = cadastroLocal.Celular;
                cadastroWeb.CPF = cadastroLocal.CPF;
                cadastroWeb.DataNascimento = cadastroLocal.DataNascimento;
                cadastroWeb.DtHrAtualizacao = cadastroLocal.DtHrAtualizacao;
                cadastroWeb.DtHrChegadaNoEvento = cadastroLocal.DtHrChegadaNoEvento;
                cadastroWeb.DtHrUltimoAcesso = cadastroLocal.DtHrUltimoAcesso;
                cadastroWeb.EhExpositor = cadastroLocal.EhExpositor;
                cadastroWeb.EhPalestrante = cadastroLocal.EhPalestrante;
                cadastroWeb.EhStaff = cadastroLocal.EhStaff;
                cadastroWeb.Email = cadastroLocal.Email;
                cadastroWeb.Empresa = cadastroLocal.Empresa;
                cadastroWeb.EndBairro = cadastroLocal.EndBairro;
                cadastroWeb.EndCEP = cadastroLocal.EndCEP;
                cadastroWeb.EndCidade = cadastroLocal.EndCidade;
                cadastroWeb.EndNum = cadastroLocal.EndNum;
                cadastroWeb.EndPais = cadastroLocal.EndPais;
                cadastroWeb.EndRua = cadastroLocal.EndRua;
                cadastroWeb.EndUF = cadastroLocal.EndUF;
                cadastroWeb.Excluido = cadastroLocal.Excluido;
                cadastroWeb.Nome = cadastroLocal.Nome;
                cadastroWeb.NomeCracha = cadastroLocal.NomeCracha;
                cadastroWeb.NumIDCodBarras = cadastroLocal.NumIDCodBarras;
                cadastroWeb.NumIDRFID125 = cadastroLocal.NumIDRFID125;
                cadastroWeb.NumIDRFIDUHF = cadastroLocal.NumIDRFIDUHF;
                cadastroWeb.QtdeAcessos = cadastroLocal.QtdeAcessos;
                cadastroWeb.RG = cadastroLocal.RG;
                cadastroWeb.Senha = cadastroLocal.Senha;
                cadastroWeb.Sexo = cadastroLocal.Sexo;
                // As in the builder above, the stamp comes from the argument, so both web-bound
                // paths record the time the caller supplies.
                cadastroWeb.ServerSync = lastServerSync;
                cadastroWeb.StatusPagamento = cadastroLocal.StatusPagamento;
                cadastroWeb.Telefone = cadastroLocal.Telefone;

            // Returns the object that was passed in, now mutated, not a copy.
            return cadastroWeb;
        }

        /// <summary>
        /// Writes service values into an existing local record. It skips the same five identity and
        /// event fields as the web-bound refresh, and it also skips ServerSync, so the local sync
        /// stamp is not replaced. Nothing is persisted here.
        /// </summary>
        internal static Cadastro Converter(Cadastro cadastroLocal, WCFCadastro cadastroWeb)
        {
            // Each web value overwrites the local one as it is, so a null or default on the web
            // side replaces a filled local field.
            cadastroLocal.Cargo = cadastroWeb.Cargo;
            cadastroLocal.Celular = cadastroWeb.Celular;
                cadastroLocal.CPF = cadastroWeb.CPF;
                cadastroLocal.DataNascimento = cadastroWeb.DataNascimento;
                cadastroLocal.DtHrAtualizacao = cadastroWeb.DtHrAtualizacao;
                cadastroLocal.DtHrChegadaNoEvento = cadastroWeb.DtHrChegadaNoEvento;
                cadastroLocal.DtHrUltimoAcesso = cadastroWeb.DtHrUltimoAcesso;
                cadastroLocal.EhExpositor = cadastroWeb.EhExpositor;
                cadastroLocal.EhPalestrante = cadastroWeb.EhPalestrante;
                cadastroLocal.EhStaff = cadastroWeb.EhStaff;
                cadastroLocal.Email = cadastroWeb.Email;
                cadastroLocal.Empresa = cadastroWeb.Empresa;
                cadastroLocal.EndBairro = cadastroWeb.EndBairro;
                cadastroLocal.EndCEP = cadastroWeb.EndCEP;
                cadastroLocal.EndCidade = cadastroWeb.EndCidade;
                cadastroLocal.EndNum = cadastroWeb.EndNum;
                cadastroLocal.EndPais = cadastroWeb.EndPais;
                cadastroLocal.EndRua = cadastroWeb.EndRua;
                cadastroLocal.EndUF = cadastroWeb.EndUF;
                cadastroLocal.Excluido = cadastroWeb.Excluido;
                cadastroLocal.Nome = cadastroWeb.Nome;
                cadastroLocal.NomeCracha = cadastroWeb.NomeCracha;
                cadastroLocal.NumIDCodBarras = cadastroWeb.NumIDCodBarras;
                cadastroLocal.NumIDRFID125 = cadastroWeb.NumIDRFID125;
                cadastroLocal.NumIDRFIDUHF = cadastroWeb.NumIDRFIDUHF;
                cadastroLocal.QtdeAcessos = cadastroWeb.QtdeAcessos;
                cadastroLocal.RG = cadastroWeb.RG;
                cadastroLocal.Senha = cadastroWeb.Senha;
                cadastroLocal.Sexo = cadastroWeb.Sexo;
                cadastroLocal.StatusPagamento = cadastroWeb.StatusPagamento;
                // This list is the web-bound refresh list minus ServerSync. A round trip through
                // both refresh overloads therefore carries every field except the five identity
                // and event fields, plus ServerSync on the way back.
                cadastroLocal.Telefone = cadastroWeb.Telefone;
            // Returns cadastroLocal itself after mutation.
            return cadastroLocal;
        }

        /// <summary>
        /// This is the only overload that creates a Cadastro. Every mapped field, including ID and
        /// ServerSync, comes from the server object, so the result mirrors the server record and is
        /// not merged with any local copy.
        /// </summary>
        internal static Cadastro Converter(WCFCadastro cadastroServidor)
        {
            // Properties of Cadastro outside this list keep what its parameterless constructor
            // gives them. The trailing comma after Telefone is valid initializer syntax and has no
            // effect.
            var valor = new Cadastro()
            {
                Cargo = cadastroServidor.Cargo,
                Celular = cadastroServidor.Celular,
                CPF = cadastroServidor.CPF,
                DataNascimento = cadastroServidor.DataNascimento,
                DtHrAtualizacao = cadastroServidor.DtHrAtualizacao,
                DtHrChegadaNoEvento = cadastroServidor.DtHrChegadaNoEvento,
                DtHrRegistro = cadastroServidor.DtHrRegistro,
                DtHrUltimoAcesso = cadastroServidor.DtHrUltimoAcesso,
                EhExpositor = cadastroServidor.EhExpositor,
                EhPalestrante = cadastroServidor.EhPalestrante,
                EhStaff = cadastroServidor.EhStaff,
                Email = cadastroServidor.Email,
                Empresa = cadastroServidor.Empresa,
                EndBairro = cadastroServidor.EndBairro,
                EndCEP = cadastroServidor.EndCEP,
                EndCidade = cadastroServidor.EndCidade,
                EndNum = cadastroServidor.EndNum,
                EndPais = cadastroServidor.EndPais,
                EndRua = cadastroServidor.EndRua,
                EndUF = cadastroServidor.EndUF,
                EventoAppDeCadastroNome = cadastroServidor.EventoAppDeCadastroNome,
                Excluido = cadastroServidor.Excluido,
                ID = cadastroServidor.ID,
                IDEvento = cadastroServidor.IDEvento,
                IDEventoAppDeCadastro = cadastroServidor.IDEventoAppDeCadastro,
                Nome = cadastroServidor.Nome,
                NomeCracha = cadastroServidor.NomeCracha,
                NumIDCodBarras = cadastroServidor.NumIDCodBarras,
                NumIDRFID125 = cadastroServidor.NumIDRFID125,
                NumIDRFIDUHF = cadastroServidor.NumIDRFIDUHF,
                QtdeAcessos = cadastroServidor.QtdeAcessos,
                RG = cadastroServidor.RG,
                Senha = cadastroServidor.Senha,
                Sexo = cadastroServidor.Sexo,
                ServerSync = cadastroServidor.ServerSync,
                StatusPagamento = cadastroServidor.StatusPagamento,
                Telefone = cadastroServidor.Telefone,
            };

            // Returns a new instance, and cadastroServidor is only read.
            return valor;
        }
    }
}
