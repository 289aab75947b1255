/*
 * Maps event-app records between the web-service type WCFEventoApp and the local DataSQLite model
 * EventoApp. One overload builds a new local object from a service object. Two others overwrite an
 * existing local object in place, taking values from either a service object or another local
 * EventoApp. A fourth fills the hundred Info fields from a separate WCFEventoAppInfos object. The
 * three record-level overloads carry the same fifty properties and none of them touches Info1 to
 * Info100, so within this class the Info fields are filled only by the fourth overload.
 */
using DataSQLite.Models;
using DataSQLite.Servicos;
using System;
using System.Runtime.Remoting.Contexts;
using System.Security.AccessControl;
using WCFClient.WebServicos;

namespace WCFClient.Converters
{
    /// <summary>
    /// Every overload is named Converter and C# picks one by argument types: a single WCFEventoApp
    /// creates a new object, while a target EventoApp passed first is modified in place. The class
    /// keeps no state of its own.
    /// </summary>
    public static class EventoAppConverter
    {
        #region Converter EventoApp

        /// <summary>
        /// Returns a fresh EventoApp whose fifty record properties are copied by plain assignment
        /// from the service object. Info1 to Info100 are not set here, so they keep whatever the
        /// EventoApp constructor gives them until the Info overload runs on the result.
        /// </summary>
        public static EventoApp Converter(WCFEventoApp eventoAppWeb)
        {
            // A null input returns null instead of throwing, so a caller that converts a list of
            // service results gets a null entry for each null element and must check for it before
            // use.
            if (eventoAppWeb == null)
                return null;

            // The object initializer runs after the parameterless constructor, so any default the
            // constructor sets for these properties is replaced by the service value, while
            // properties not named here keep the constructor default.
            return new EventoApp()
            {
                AppImagem1 = eventoAppWeb.AppImagem1,
                AppImagem2 = eventoAppWeb.AppImagem2,
                AppNome = eventoAppWeb.AppNome,
                Bloqueado = eventoAppWeb.Bloqueado,
                DataFimEvento = eventoAppWeb.DataFimEvento,
                DataInicioEvento = eventoAppWeb.DataInicioEvento,
                DesligarPC = eventoAppWeb.DesligarPC,
                DtHrCadastro = eventoAppWeb.DtHrCadastro,
                DtHrDownload = eventoAppWeb.DtHrDownload,
                DtHrUltAtualizacaoLocal = eventoAppWeb.DtHrUltAtualizacaoLocal,
                DtHrUltAtualizacaoOnline = eventoAppWeb.DtHrUltAtualizacaoOnline,
                DtHrUltSincronizacao = eventoAppWeb.DtHrUltSincronizacao,
                EmpresaNome = eventoAppWeb.EmpresaNome,
                EventoNome = eventoAppWeb.EventoNome,
                Excluido = eventoAppWeb.Excluido,
                FonteCor = eventoAppWeb.FonteCor,
                FonteUrl = eventoAppWeb.FonteUrl,
                HabilitarSync = eventoAppWeb.HabilitarSync,
                IDApp = eventoAppWeb.IDApp,
                IDAppArquivos = eventoAppWeb.IDAppArquivos,
                IDAppAudios = eventoAppWeb.IDAppAudios,
                IDAppGifs = eventoAppWeb.IDAppGifs,
                IDAppImagens = eventoAppWeb.IDAppImagens,
                IDAppInfos = eventoAppWeb.IDAppInfos,
                IDAppVideos = eventoAppWeb.IDAppVideos,
                IDEmpresa = eventoAppWeb.IDEmpresa,
                IDEvento = eventoAppWeb.IDEvento,
                IDEventoApp = eventoAppWeb.IDEventoApp,
                IDEventoAppPC = eventoAppWeb.IDEventoAppPC,
                IP = eventoAppWeb.IP,
                NumeroConfiguracao = eventoAppWeb.NumeroConfiguracao,
                PC = eventoAppWeb.PC,
                PossuiArquivos = eventoAppWeb.PossuiArquivos,
                PossuiAudios = eventoAppWeb.PossuiAudios,
                PossuiFonte = eventoAppWeb.PossuiFonte,
                PossuiFuncoesCadastroStaff = eventoAppWeb.PossuiFuncoesCadastroStaff,
                PossuiFuncoesTelaTouch = eventoAppWeb.PossuiFuncoesTelaTouch,
                PossuiGifs = eventoAppWeb.PossuiGifs,
                PossuiImagens = eventoAppWeb.PossuiImagens,
                PossuiRelatorioDados = eventoAppWeb.PossuiRelatorioDados,
                PossuiSimulacaoDeUso = eventoAppWeb.PossuiSimulacaoDeUso,
                PossuiVideos = eventoAppWeb.PossuiVideos,
                QtdeAtualizacoes = eventoAppWeb.QtdeAtualizacoes,
                QtdeSincronizacoes = eventoAppWeb.QtdeSincronizacoes,
                QtdeUtilizacoes = eventoAppWeb.QtdeUtilizacoes, 
                SimulacaoDeUsoAtivo = eventoAppWeb.SimulacaoDeUsoAtivo,
                SincronizacaoOffline = eventoAppWeb.SincronizacaoOffline,
                TipoApp = eventoAppWeb.TipoApp,
                TipoVersao = eventoAppWeb.TipoVersao, 
                Versao = eventoAppWeb.Versao
            };
        }

        /// <summary>
        /// Overwrites an existing local object in place with the service values and keeps the same
        /// instance, so any code already holding a reference to it sees the new values. Unlike the
        /// creating overload it has no null check: a null eventoAppLocal or eventoAppWeb throws
        /// NullReferenceException on the first assignment, before anything has changed. Properties
        /// outside the fifty copied here, including Info1 to Info100, keep their current local
        /// values.
        /// </summary>
        public static void Converter(EventoApp eventoAppLocal, WCFEventoApp eventoAppWeb)
        {            
            // These fifty assignments cover the same properties as the initializer above, only in
            // a different order. A property added to the model has to be added here, in that
            // initializer and in the local-to-local overload, or it will be carried by one path
            // and left stale by the others.
            eventoAppLocal.IDAppArquivos = eventoAppWeb.IDAppArquivos;
            eventoAppLocal.IDAppAudios = eventoAppWeb.IDAppAudios;
            eventoAppLocal.IDAppInfos = eventoAppWeb.IDAppInfos;
            eventoAppLocal.IDAppGifs = eventoAppWeb.IDAppGifs;
            eventoAppLocal.IDApp = eventoAppWeb.IDApp;
            eventoAppLocal.AppImagem1 = eventoAppWeb.AppImagem1;
            eventoAppLocal.AppImagem2 = eventoAppWeb.AppImagem2;
            eventoAppLocal.IDAppImagens = eventoAppWeb.IDAppImagens;
            eventoAppLocal.AppNome = eventoAppWeb.AppNome;
            eventoAppLocal.IDAppVideos = eventoAppWeb.IDAppVideos;
            eventoAppLocal.Bloqueado = eventoAppWeb.Bloqueado;
            eventoAppLocal.DesligarPC = eventoAppWeb.DesligarPC;
            eventoAppLocal.DtHrDownload = eventoAppWeb.DtHrDownload;
            eventoAppLocal.DtHrUltSincronizacao = eventoAppWeb.DtHrUltSincronizacao;
            eventoAppLocal.DtHrCadastro = eventoAppWeb.DtHrCadastro;
            eventoAppLocal.DataInicioEvento = eventoAppWeb.DataInicioEvento;
            eventoAppLocal.DataFimEvento = eventoAppWeb.DataFimEvento;
            // DtHrUltAtualizacaoLocal is taken from the source as well, so afterwards the local
            // timestamp equals whatever the source holds, not the moment of this call.
            eventoAppLocal.DtHrUltAtualizacaoLocal = eventoAppWeb.DtHrUltAtualizacaoLocal;
            eventoAppLocal.DtHrUltAtualizacaoOnline = eventoAppWeb.DtHrUltAtualizacaoOnline;
            eventoAppLocal.IDEmpresa = eventoAppWeb.IDEmpresa;
            eventoAppLocal.EmpresaNome = eventoAppWeb.EmpresaNome;
            eventoAppLocal.IDEvento = eventoAppWeb.IDEvento;
            eventoAppLocal.EventoNome = eventoAppWeb.EventoNome;
            // Excluido and Bloqueado also come from the source, so a flag set only locally is
            // overwritten: a local Excluido of true and a source value of false give false after
            // the call.
            eventoAppLocal.Excluido = eventoAppWeb.Excluido;
            eventoAppLocal.HabilitarSync = eventoAppWeb.HabilitarSync;
            eventoAppLocal.IDEventoAppPC = eventoAppWeb.IDEventoAppPC;
            eventoAppLocal.IDEventoApp = eventoAppWeb.IDEventoApp;
            eventoAppLocal.IP = eventoAppWeb.IP;
            eventoAppLocal.NumeroConfiguracao = eventoAppWeb.NumeroConfiguracao;
            eventoAppLocal.PC = eventoAppWeb.PC;
            eventoAppLocal.PossuiAudios = eventoAppWeb.PossuiAudios;
            eventoAppLocal.PossuiFuncoesCadastroStaff = eventoAppWeb.PossuiFuncoesCadastroStaff;
            eventoAppLocal.PossuiFuncoesTelaTouch = eventoAppWeb.PossuiFuncoesTelaTouch;
            eventoAppLocal.PossuiGifs = eventoAppWeb.PossuiGifs;
            eventoAppLocal.PossuiImagens = eventoAppWeb.PossuiImagens;
            eventoAppLocal.PossuiArquivos = eventoAppWeb.PossuiArquivos;
            eventoAppLocal.PossuiSimulacaoDeUso = eventoAppWeb.PossuiSimulacaoDeUso;
            eventoAppLocal.PossuiVideos = eventoAppWeb.PossuiVideos;
            // The counters are replaced, not added together: a local QtdeAtualizacoes of 3 and a
            // source value of 5 give 5, not 8.
            eventoAppLocal.QtdeAtualizacoes = eventoAppWeb.QtdeAtualizacoes;
            eventoAppLocal.QtdeUtilizacoes = eventoAppWeb.QtdeUtilizacoes;
            eventoAppLocal.QtdeSincronizacoes = eventoAppWeb.QtdeSincronizacoes;
            eventoAppLocal.SimulacaoDeUsoAtivo = eventoAppWeb.SimulacaoDeUsoAtivo;
            eventoAppLocal.TipoVersao = eventoAppWeb.TipoVersao;
            eventoAppLocal.Versao = eventoAppWeb.Versao;
            eventoAppLocal.FonteCor = eventoAppWeb.FonteCor;
            eventoAppLocal.FonteUrl = eventoAppWeb.FonteUrl;
            eventoAppLocal.PossuiFonte = eventoAppWeb.PossuiFonte;
            eventoAppLocal.PossuiRelatorioDados = eventoAppWeb.PossuiRelatorioDados;
            eventoAppLocal.SincronizacaoOffline = eventoAppWeb.SincronizacaoOffline;
            eventoAppLocal.TipoApp = eventoAppWeb.TipoApp;
        }

        /// <summary>
        /// Performs the same fifty-property copy as the overload above, but the source is another
        /// local EventoApp instead of a service object, so one local record can be updated from
        /// another without going through the service type. Here the parameter eventoAppWeb is an
        /// EventoApp. There is no null check, so a null argument throws NullReferenceException at
        /// the first assignment. Info1 to Info100 on the target are not touched, so the target
        /// keeps its own Info values even when the source has different ones.
        /// </summary>
        public static void Converter(EventoApp eventoAppLocal, EventoApp eventoAppWeb)
        {
            // The assignments follow the WCFEventoApp overload line for line, which lets the two
            // be compared side by side whenever either one changes.
            eventoAppLocal.IDAppArquivos = eventoAppWeb.IDAppArquivos;
            eventoAppLocal.IDAppAudios = eventoAppWeb.IDAppAudios;
            eventoAppLocal.IDAppInfos = eventoAppWeb.IDAppInfos;
            eventoAppLocal.IDAppGifs = eventoAppWeb.IDAppGifs;
            eventoAppLocal.IDApp = eventoAppWeb.IDApp;
            eventoAppLocal.AppImagem1 = eventoAppWeb.AppImagem1;
            eventoAppLocal.AppImagem2 = eventoAppWeb.AppImagem2;
            eventoAppLocal.IDAppImagens = eventoAppWeb.IDAppImagens;
            eventoAppLocal.AppNome = eventoAppWeb.AppNome;
            eventoAppLocal.IDAppVideos = eventoAppWeb.IDAppVideos;
            eventoAppLocal.Bloqueado = eventoAppWeb.Bloqueado;
            eventoAppLocal.DesligarPC = eventoAppWeb.DesligarPC;
            eventoAppLocal.DtHrDownload = eventoAppWeb.DtHrDownload;
            eventoAppLocal.DtHrUltSincronizacao = eventoAppWeb.DtHrUltSincronizacao;
            eventoAppLocal.DtHrCadastro = eventoAppWeb.DtHrCadastro;
            eventoAppLocal.DataInicioEvento = eventoAppWeb.DataInicioEvento;
            eventoAppLocal.DataFimEvento = eventoAppWeb.DataFimEvento;
            eventoAppLocal.DtHrUltAtualizacaoLocal = eventoAppWeb.DtHrUltAtualizacaoLocal;
            eventoAppLocal.DtHrUltAtualizacaoOnline = eventoAppWeb.DtHrUltAtualizacaoOnline;
            eventoAppLocal.IDEmpresa = eventoAppWeb.IDEmpresa;
            eventoAppLocal.EmpresaNome = eventoAppWeb.EmpresaNome;
            eventoAppLocal.IDEvento = eventoAppWeb.IDEvento;
            eventoAppLocal.EventoNome = eventoAppWeb.EventoNome;
            eventoAppLocal.Excluido = eventoAppWeb.Excluido;
            eventoAppLocal.HabilitarSync = eventoAppWeb.HabilitarSync;
            eventoAppLocal.IDEventoAppPC = eventoAppWeb.IDEventoAppPC;
            eventoAppLocal.IDEventoApp = eventoAppWeb.IDEventoApp;
            eventoAppLocal.IP = eventoAppWeb.IP;
            eventoAppLocal.NumeroConfiguracao = eventoAppWeb.NumeroConfiguracao;
            eventoAppLocal.PC = eventoAppWeb.PC;
            eventoAppLocal.PossuiAudios = eventoAppWeb.PossuiAudios;
            eventoAppLocal.PossuiFuncoesCadastroStaff = eventoAppWeb.PossuiFuncoesCadastroStaff;
            eventoAppLocal.PossuiFuncoesTelaTouch = eventoAppWeb.PossuiFuncoesTelaTouch;
            eventoAppLocal.PossuiGifs = eventoAppWeb.PossuiGifs;
            eventoAppLocal.PossuiImagens = eventoAppWeb.PossuiImagens;
            eventoAppLocal.PossuiArquivos = eventoAppWeb.PossuiArquivos;
            eventoAppLocal.PossuiSimulacaoDeUso = eventoAppWeb.PossuiSimulacaoDeUso;
            eventoAppLocal.PossuiVideos = eventoAppWeb.PossuiVideos;
            eventoAppLocal.QtdeAtualizacoes = eventoAppWeb.QtdeAtualizacoes;
            eventoAppLocal.QtdeUtilizacoes = eventoAppWeb.QtdeUtilizacoes;
            eventoAppLocal.QtdeSincronizacoes = eventoAppWeb.QtdeSincronizacoes;
            eventoAppLocal.SimulacaoDeUsoAtivo = eventoAppWeb.SimulacaoDeUsoAtivo;
            eventoAppLocal.TipoVersao = eventoAppWeb.TipoVersao;
            eventoAppLocal.Versao = eventoAppWeb.Versao;
            eventoAppLocal.FonteCor = eventoAppWeb.FonteCor;
            eventoAppLocal.FonteUrl = eventoAppWeb.FonteUrl;
            eventoAppLocal.PossuiFonte = eventoAppWeb.PossuiFonte;
            eventoAppLocal.PossuiRelatorioDados = eventoAppWeb.PossuiRelatorioDados;
            eventoAppLocal.SincronizacaoOffline = eventoAppWeb.SincronizacaoOffline;
            eventoAppLocal.TipoApp = eventoAppWeb.TipoApp;
        }

        /// <summary>
        /// Copies Info1 through Info100 from the service infos object onto the local record and
        /// nothing else. The record-level fields set by the other overloads are left as they are,
        /// so this overload and those can run in either order without one undoing the other.
        /// eventoAppInfosLocal is a WCFEventoAppInfos, the service-side type. There is no null
        /// check, so a null argument throws NullReferenceException before any Info field changes.
        /// </summary>
        public static void Converter(EventoApp eventoAppLocal, WCFEventoAppInfos eventoAppInfosLocal)
        {
            // Each InfoN goes to the InfoN with the same number, from Info1 to Info1 up to Info100
            // to Info100, with no shifting, and every value is assigned as is, with no check for
            // empty values.
            eventoAppLocal.Info1 = eventoAppInfosLocal.Info1;
            eventoAppLocal.Info2 = eventoAppInfosLocal.Info2;
            eventoAppLocal.Info3 = eventoAppInfosLocal.Info3;
            eventoAppLocal.Info4 = eventoAppInfosLocal.Info4;
            eventoAppLocal.Info5 = eventoAppInfosLocal.Info5;
            eventoAppLocal.Info6 = eventoAppInfosLocal.Info6;
            eventoAppLocal.Info7 = eventoAppInfosLocal.Info7;
            eventoAppLocal.Info8 = eventoAppInfosLocal.Info8;
            eventoAppLocal.Info9 = eventoAppInfosLocal.Info9;
            eventoAppLocal.Info10 = eventoAppInfosLocal.Info10;
            eventoAppLocal.Info11 = eventoAppInfosLocal.Info11;
            eventoAppLocal.Info12 = eventoAppInfosLocal.Info12;
            eventoAppLocal.Info13 = eventoAppInfosLocal.Info13;
            eventoAppLocal.Info14 = eventoAppInfosLocal.Info14;
            eventoAppLocal.Info15 = eventoAppInfosLocal.Info15;
            eventoAppLocal.Info16 = eventoAppInfosLocal.Info16;
            eventoAppLocal.Info17 = eventoAppInfosLocal.Info17;
            eventoAppLocal.Info18 = eventoAppInfosLocal.Info18;
            eventoAppLocal.Info19 = eventoAppInfosLocal.Info19;
            eventoAppLocal.Info20 = eventoAppInfosLocal.Info20;
            eventoAppLocal.Info21 = eventoAppInfosLocal.Info21;
            eventoAppLocal.Info22 = eventoAppInfosLocal.Info22;
            eventoAppLocal.Info23 = eventoAppInfosLocal.Info23;
            eventoAppLocal.Info24 = eventoAppInfosLocal.Info24;
            eventoAppLocal.Info25 = eventoAppInfosLocal.Info25;
            eventoAppLocal.Info26 = eventoAppInfosLocal.Info26;
            eventoAppLocal.Info27 = eventoAppInfosLocal.Info27;
            eventoAppLocal.Info28 = eventoAppInfosLocal.Info28;
            eventoAppLocal.Info29 = eventoAppInfosLocal.Info29;
            eventoAppLocal.Info30 = eventoAppInfosLocal.Info30;
            eventoAppLocal.Info31 = eventoAppInfosLocal.Info31;
            eventoAppLocal.Info32 = eventoAppInfosLocal.Info32;
            eventoAppLocal.Info33 = eventoAppInfosLocal.Info33;
            eventoAppLocal.Info34 = eventoAppInfosLocal.Info34;
            eventoAppLocal.Info35 = eventoAppInfosLocal.Info35;
            eventoAppLocal.Info36 = eventoAppInfosLocal.Info36;
            eventoAppLocal.Info37 = eventoAppInfosLocal.Info37;
            eventoAppLocal.Info38 = eventoAppInfosLocal.Info38;
            eventoAppLocal.Info39 = eventoAppInfosLocal.Info39;
            eventoAppLocal.Info40 = eventoAppInfosLocal.Info40;
            eventoAppLocal.Info41 = eventoAppInfosLocal.Info41;
            eventoAppLocal.Info42 = eventoAppInfosLocal.Info42;
            eventoAppLocal.Info43 = eventoAppInfosLocal.Info43;
            eventoAppLocal.Info44 = eventoAppInfosLocal.Info44;
            eventoAppLocal.Info45 = eventoAppInfosLocal.Info45;
            eventoAppLocal.Info46 = eventoAppInfosLocal.Info46;
            eventoAppLocal.Info47 = eventoAppInfosLocal.Info47;
            eventoAppLocal.Info48 = eventoAppInfosLocal.Info48;
            eventoAppLocal.Info49 = eventoAppInfosLocal.Info49;
            eventoAppLocal.Info50 = eventoAppInfosLocal.Info50;
            eventoAppLocal.Info51 = eventoAppInfosLocal.Info51;
            eventoAppLocal.Info52 = eventoAppInfosLocal.Info52;
            eventoAppLocal.Info53 = eventoAppInfosLocal.Info53;
            eventoAppLocal.Info54 = eventoAppInfosLocal.Info54;
            eventoAppLocal.Info55 = eventoAppInfosLocal.Info55;
            eventoAppLocal.Info56 = eventoAppInfosLocal.Info56;
            eventoAppLocal.Info57 = eventoAppInfosLocal.Info57;
            eventoAppLocal.Info58 = eventoAppInfosLocal.Info58;
            eventoAppLocal.Info59 = eventoAppInfosLocal.Info59;
            eventoAppLocal.Info60 = eventoAppInfosLocal.Info60;
            eventoAppLocal.Info61 = eventoAppInfosLocal.Info61;
            eventoAppLocal.Info62 = eventoAppInfosLocal.Info62;
            eventoAppLocal.Info63 = eventoAppInfosLocal.Info63;
            eventoAppLocal.Info64 = eventoAppInfosLocal.Info64;
            eventoAppLocal.Info65 = eventoAppInfosLocal.Info65;
            eventoAppLocal.Info66 = eventoAppInfosLocal.Info66;
            eventoAppLocal.Info67 = eventoAppInfosLocal.Info67;
            eventoAppLocal.Info68 = eventoAppInfosLocal.Info68;
            eventoAppLocal.Info69 = eventoAppInfosLocal.Info69;
            eventoAppLocal.Info70 = eventoAppInfosLocal.Info70;
            eventoAppLocal.Info71 = eventoAppInfosLocal.Info71;
            eventoAppLocal.Info72 = eventoAppInfosLocal.Info72;
            eventoAppLocal.Info73 = eventoAppInfosLocal.Info73;
            eventoAppLocal.Info74 = eventoAppInfosLocal.Info74;
            eventoAppLocal.Info75 = eventoAppInfosLocal.Info75;
            eventoAppLocal.Info76 = eventoAppInfosLocal.Info76;
            eventoAppLocal.Info77 = eventoAppInfosLocal.Info77;
            eventoAppLocal.Info78 = eventoAppInfosLocal.Info78;
            eventoAppLocal.Info79 = eventoAppInfosLocal.Info79;
            eventoAppLocal.Info80 = eventoAppInfosLocal.Info80;
            eventoAppLocal.Info81 = eventoAppInfosLocal.Info81;
            eventoAppLocal.Info82 = eventoAppInfosLocal.Info82;
            eventoAppLocal.Info83 = eventoAppInfosLocal.Info83;
            eventoAppLocal.Info84 = eventoAppInfosLocal.Info84;
            eventoAppLocal.Info85 = eventoAppInfosLocal.Info85;
            eventoAppLocal.Info86 = eventoAppInfosLocal.Info86;
            eventoAppLocal.Info87 = eventoAppInfosLocal.Info87;
            eventoAppLocal.Info88 = eventoAppInfosLocal.Info88;
            eventoAppLocal.Info89 = eventoAppInfosLocal.Info89;
            eventoAppLocal.Info90 = eventoAppInfosLocal.Info90;
            eventoAppLocal.Info91 = eventoAppInfosLocal.Info91;
            eventoAppLocal.Info92 = eventoAppInfosLocal.Info92;
            eventoAppLocal.Info93 = eventoAppInfosLocal.Info93;
            eventoAppLocal.Info94 = eventoAppInfosLocal.Info94;
            eventoAppLocal.Info95 = eventoAppInfosLocal.Info95;
            eventoAppLocal.Info96 = eventoAppInfosLocal.Info96;
            eventoAppLocal.Info97 = eventoAppInfosLocal.Info97;
            eventoAppLocal.Info98 = eventoAppInfosLocal.Info98;
            eventoAppLocal.Info99 = eventoAppInfosLocal.Info99;
            eventoAppLocal.Info100 = eventoAppInfosLocal.Info100;
        }

        #endregion      
    }
}
