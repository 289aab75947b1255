/*
 * Builds the web-service records used by the screen tests. Every ID is derived from the event key,
 * so several events can be served at once. Each Evento record links to the Infos record built with
 * the same key. For example, chave "1111.2222.3333" gives IDEventoApp "EA-1111.2222.3333" and
 * IDAppInfos "INF-1111.2222.3333".
 */
using System.Xml.Linq;
using static Testes.Sincronizacao.WebServicoNaMaquina;

namespace Testes.Telas
{
    /// <summary>Os dados do web service que os testes das telas usam.</summary>
    public static class Dados
    {
        /// <summary>
        /// DataFimEvento lies far enough ahead that the event never counts as ended; desligarPC is
        /// written as "true" or "false".
        /// </summary>
        public static XElement Evento(string tipoVersao = "VERSAO_PRODUCAO", string idEvento = "EV1", string chave = "1234.5678.9012", bool desligarPC = false) =>
            Registro("EventoApp", "IDEventoAppPC", "PC-" + chave, "IDEventoApp", "EA-" + chave, "IDApp", "APP_ID_PLACEHOLDER", "NumeroConfiguracao", chave,
                "IDEvento", idEvento, "AppNome", "Controle de Acesso", "EventoNome", "Feira " + idEvento, "TipoVersao", tipoVersao,
                "DataInicioEvento", "2026-01-01T08:00:00", "DataFimEvento", "2035-12-31T18:00:00", "IDAppInfos", "INF-" + chave,
                "DesligarPC", desligarPC ? "true" : "false");

        /// <summary>
        /// The ID must equal the IDAppInfos of the Evento built with the same chave.
        /// </summary>
        public static XElement Infos(string info2 = "1", string info1 = "-60", string chave = "1234.5678.9012") =>
            Registro("EventoAppInfos", "ID", "INF-" + chave, "Info1", info1, "Info2", info2);

        /// <summary>
        /// NomeCracha takes the first word of the name ("Ana Souza" gives "Ana"); every cadastro
        /// belongs to EV1.
        /// </summary>
        public static XElement Cadastro(string id, string nome, string codBarras, string urlFoto = "", string rfid125 = "") =>
            Registro("Cadastro", "ID", id, "IDEvento", "EV1", "Nome", nome, "NomeCracha", nome.Split(' ')[0], "Empresa", "Empresa " + id,
                "EndCidade", "Campinas", "EndUF", "SP", "NumIDCodBarras", codBarras, "UrlFoto", urlFoto, "NumIDRFID125", rfid125,
                "DtHrAtualizacao", "2026-11-01T10:00:00", "ServerSync", "2026-11-01T10:00:00");
    }
}
