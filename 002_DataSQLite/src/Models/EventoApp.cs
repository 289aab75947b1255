/*
 * Holds an event app's identifiers, display names, dates, counters, feature flags and fixed
 * numbered slots for info texts, audios, images, videos, gifs and files, as one row of a SQLite
 * table mapped through the SQLite library's attributes. The class has only auto-properties and no
 * logic. Every rule about what goes in a field, including how the key value is built, is kept by
 * the code that fills the object. Each public property maps to its own column, so adding, removing
 * or renaming one changes the table shape.
 */
namespace DataSQLite.Models
{
    using SQLite;
    using System;
    using System.Data.SqlTypes;

    /// <summary>
    /// Only IDEventoAppPC carries [PrimaryKey], so the table is keyed by that single string column.
    /// IDEventoApp and NumeroConfiguracao are stored as ordinary columns, and nothing in this class
    /// joins them into the key, so the caller must compose and assign IDEventoAppPC before saving.
    /// A plain insert of a second object with an equal key value fails on the key's uniqueness.
    /// </summary>
    public class EventoApp
    {
        // CHAVE PRIMARIA DA TABELA: IDEventoApp + NumeroConfiguracao(PC)

        [PrimaryKey]
        public string IDEventoAppPC { get; set; }
        /// <summary>
        /// PC and IP are free text with no format or length check here, and an unset one stays
        /// null.
        /// </summary>
        public string PC { get; set; }
        public string IP { get; set; }
        /// <summary>
        /// Both timestamps are nullable, so null can mark a moment that has not happened yet,
        /// unlike DtHrCadastro further down, which cannot be null.
        /// </summary>
        public DateTime? DtHrUltSincronizacao { get; set; }
        public DateTime? DtHrDownload { get; set; }
        /// <summary>
        /// Starts at 0 on a new object. This class never increments it, so the counter only changes
        /// when a caller writes it.
        /// </summary>
        public int QtdeSincronizacoes { get; set; }
        /// <summary>
        /// Plain bools default to false, so a newly constructed object has both switches off until
        /// they are set.
        /// </summary>
        public bool DesligarPC { get; set; }
        public bool HabilitarSync { get; set; }

        /// <summary>
        /// The explicit null initializer matches the default, so a new object carries no
        /// IDEventoApp until one is assigned.
        /// </summary>
        public string IDEventoApp { get; set; } = null;
        public string NumeroConfiguracao { get; set; }

        public string Versao { get; set; }

        public string TipoVersao { get; set; }

        /// <summary>
        /// AppImagem1 to AppImagem3 are three columns apart from the Imagem1 to Imagem75 slots, and
        /// nothing here links the two groups.
        /// </summary>
        public string AppImagem1 { get; set; }
        public string AppImagem2 { get; set; }
        public string AppImagem3 { get; set; }
        /// <summary>
        /// The ID columns are plain strings and the mapping declares no relation, so the database
        /// does not check that they refer to existing rows.
        /// </summary>
        public string IDApp { get; set; }
        public string IDEvento { get; set; }
        public string IDAppImagens { get; set; }
        public string IDAppVideos { get; set; }
        public string IDEmpresa { get; set; }
        public string IDAppAudios { get; set; }
        public string IDAppGifs { get; set; }
        public string IDAppInfos { get; set; }
        public string IDAppArquivos { get; set; }
        /// <summary>
        /// SimulacaoDeUsoAtivo is a bool? with three states, while PossuiSimulacaoDeUso is a plain
        /// bool set to false. The two are independent and nothing here keeps them consistent; for
        /// example, PossuiSimulacaoDeUso false with SimulacaoDeUsoAtivo true is storable.
        /// </summary>
        public bool? SimulacaoDeUsoAtivo { get; set; }
        public bool PossuiSimulacaoDeUso { get; set; } = false;
        public int QtdeAtualizacoes { get; set; }
        /// <summary>
        /// Bloqueado, like Excluido below, is nullable, so null is distinct from false. With
        /// Bloqueado null, the test Bloqueado == true is false and Bloqueado != false is true, so
        /// each caller chooses how the unset case is treated.
        /// </summary>
        public bool? Bloqueado { get; set; }
        public bool PossuiFuncoesTelaTouch { get; set; }
        public bool PossuiFuncoesCadastroStaff { get; set; }
        public string AppNome { get; set; }
        public string EventoNome { get; set; }
        /// <summary>
        /// DtHrCadastro is not nullable, so an object whose value is never assigned holds
        /// DateTime.MinValue, and that is what gets stored.
        /// </summary>
        public DateTime DtHrCadastro { get; set; }
        /// <summary>
        /// Both event dates may be null, and nothing here requires DataInicioEvento to come before
        /// DataFimEvento.
        /// </summary>
        public DateTime? DataInicioEvento { get; set; }
        public DateTime? DataFimEvento { get; set; }
        public string EmpresaNome { get; set; }
        public int QtdeUtilizacoes { get; set; }
        /// <summary>
        /// The online timestamp is non-nullable and defaults to DateTime.MinValue, while the local
        /// one below is nullable, so a never-updated value reads as MinValue in one and null in the
        /// other.
        /// </summary>
        public DateTime DtHrUltAtualizacaoOnline { get; set; }
        public DateTime? DtHrUltAtualizacaoLocal { get; set; }
        public bool? Excluido { get; set; }
        /// <summary>
        /// The Possui flags are independent of the slot groups. Setting PossuiVideos to false does
        /// not clear Video1 to Video50, and filling a slot does not set the flag, so code reading
        /// the slots has to decide which of the two it follows.
        /// </summary>
        public bool PossuiVideos { get; set; }
        public bool PossuiGifs { get; set; }
        public bool PossuiAudios { get; set; }
        public bool PossuiImagens { get; set; }
        public string FonteUrl { get; set; }
        public string FonteCor { get; set; }
        public bool PossuiRelatorioDados { get; set; }
        /// <summary>
        /// PossuiFonte is separate from FonteUrl and FonteCor, so a true flag with a null FonteUrl
        /// can be stored.
        /// </summary>
        public bool PossuiFonte { get; set; }
        public bool PossuiArquivos { get; set; }
        /// <summary>
        /// Json EventoTipoAppEnum
        /// </summary>
        public string TipoApp { get; set; }

        /// <summary>
        /// Defaults to false on a new object, like the other plain bools.
        /// </summary>
        public bool SincronizacaoOffline { get; set; }

        #region Informers

        /// <summary>
        /// Info1 to Info100 are a hundred separate string columns rather than a collection, so the
        /// slot count is fixed by the class. There is no indexer over them, and adding an Info101
        /// means adding a property and therefore a column.
        /// </summary>
        public string Info1 { get; set; }

        public string Info2 { get; set; }

        public string Info3 { get; set; }

        public string Info4 { get; set; }

        public string Info5 { get; set; }

        public string Info6 { get; set; }

        public string Info7 { get; set; }

        public string Info8 { get; set; }

        public string Info9 { get; set; }

        public string Info10 { get; set; }

        public string Info11 { get; set; }

        public string Info12 { get; set; }

        public string Info13 { get; set; }

        public string Info14 { get; set; }

        public string Info15 { get; set; }

        public string Info16 { get; set; }

        public string Info17 { get; set; }

        public string Info18 { get; set; }

        public string Info19 { get; set; }

        public string Info20 { get; set; }
        public string Info21 { get; set; }
        public string Info22 { get; set; }
        public string Info23 { get; set; }
        public string Info24 { get; set; }
        public string Info25 { get; set; }
        public string Info26 { get; set; }
        public string Info27 { get; set; }
        public string Info28 { get; set; }
        public string Info29 { get; set; }
        public string Info30 { get; set; }
        public string Info31 { get; set; }
        public string Info32 { get; set; }
        public string Info33 { get; set; }
        public string Info34 { get; set; }
        public string Info35 { get; set; }
        public string Info36 { get; set; }
        public string Info37 { get; set; }
        public string Info38 { get; set; }
        public string Info39 { get; set; }
        public string Info40 { get; set; }
        public string Info41 { get; set; }
        public string Info42 { get; set; }
        public string Info43 { get; set; }
        public string Info44 { get; set; }
        public string Info45 { get; set; }
        public string Info46 { get; set; }
        public string Info47 { get; set; }
        public string Info48 { get; set; }
        public string Info49 { get; set; }
        public string Info50 { get; set; }

        public string Info51 { get; set; }
        public string Info52 { get; set; }
        public string Info53 { get; set; }
        public string Info54 { get; set; }
        public string Info55 { get; set; }
        public string Info56 { get; set; }
        public string Info57 { get; set; }
        public string Info58 { get; set; }
        public string Info59 { get; set; }
        public string Info60 { get; set; }

        public string Info61 { get; set; }
        public string Info62 { get; set; }
        public string Info63 { get; set; }
        public string Info64 { get; set; }
        public string Info65 { get; set; }
        public string Info66 { get; set; }
        public string Info67 { get; set; }
        public string Info68 { get; set; }
        public string Info69 { get; set; }
        public string Info70 { get; set; }

        public string Info71 { get; set; }
        public string Info72 { get; set; }
        public string Info73 { get; set; }
        public string Info74 { get; set; }
        public string Info75 { get; set; }
        public string Info76 { get; set; }
        public string Info77 { get; set; }
        public string Info78 { get; set; }
        public string Info79 { get; set; }
        public string Info80 { get; set; }

        public string Info81 { get; set; }
        public string Info82 { get; set; }
        public string Info83 { get; set; }
        public string Info84 { get; set; }
        public string Info85 { get; set; }
        public string Info86 { get; set; }
        public string Info87 { get; set; }
        public string Info88 { get; set; }
        public string Info89 { get; set; }
        public string Info90 { get; set; }

        public string Info91 { get; set; }
        public string Info92 { get; set; }
        public string Info93 { get; set; }
        public string Info94 { get; set; }
        public string Info95 { get; set; }
        public string Info96 { get; set; }
        public string Info97 { get; set; }
        public string Info98 { get; set; }
        public string Info99 { get; set; }
        public string Info100 { get; set; }

        #endregion Informers

        #region Audios

        /// <summary>
        /// Audio1 to Audio20 give twenty string slots. Their content is not checked here, and an
        /// unused slot stays null.
        /// </summary>
        public string Audio1 { get; set; }

        public string Audio2 { get; set; }

        public string Audio3 { get; set; }

        public string Audio4 { get; set; }

        public string Audio5 { get; set; }

        public string Audio6 { get; set; }

        public string Audio7 { get; set; }

        public string Audio8 { get; set; }

        public string Audio9 { get; set; }

        public string Audio10 { get; set; }

        public string Audio11 { get; set; }

        public string Audio12 { get; set; }

        public string Audio13 { get; set; }

        public string Audio14 { get; set; }

        public string Audio15 { get; set; }

        public string Audio16 { get; set; }

        public string Audio17 { get; set; }

        public string Audio18 { get; set; }

        public string Audio19 { get; set; }

        public string Audio20 { get; set; }

        #endregion Audios

        #region Imagens

        /// <summary>
        /// Imagem1 to Imagem75 give seventy-five slots, the largest media group. As in every slot
        /// group, each index is its own column.
        /// </summary>
        public string Imagem1 { get; set; }

        public string Imagem2 { get; set; }

        public string Imagem3 { get; set; }

        public string Imagem4 { get; set; }

        public string Imagem5 { get; set; }

        public string Imagem6 { get; set; }

        public string Imagem7 { get; set; }

        public string Imagem8 { get; set; }

        public string Imagem9 { get; set; }

        public string Imagem10 { get; set; }

        public string Imagem11 { get; set; }

        public string Imagem12 { get; set; }

        public string Imagem13 { get; set; }

        public string Imagem14 { get; set; }

        public string Imagem15 { get; set; }

        public string Imagem16 { get; set; }

        public string Imagem17 { get; set; }

        public string Imagem18 { get; set; }

        public string Imagem19 { get; set; }

        public string Imagem20 { get; set; }

        public string Imagem21 { get; set; }

        public string Imagem22 { get; set; }

        public string Imagem23 { get; set; }

        public string Imagem24 { get; set; }

        public string Imagem25 { get; set; }

        public string Imagem26 { get; set; }

        public string Imagem27 { get; set; }

        public string Imagem28 { get; set; }

        public string Imagem29 { get; set; }

        public string Imagem30 { get; set; }

        public string Imagem31 { get; set; }

        public string Imagem32 { get; set; }

        public string Imagem33 { get; set; }

        public string Imagem34 { get; set; }

        public string Imagem35 { get; set; }

        public string Imagem36 { get; set; }

        public string Imagem37 { get; set; }

        public string Imagem38 { get; set; }

        public string Imagem39 { get; set; }

        public string Imagem40 { get; set; }

        public string Imagem41 { get; set; }

        public string Imagem42 { get; set; }

        public string Imagem43 { get; set; }

        public string Imagem44 { get; set; }

        public string Imagem45 { get; set; }

        public string Imagem46 { get; set; }

        public string Imagem47 { get; set; }

        public string Imagem48 { get; set; }

        public string Imagem49 { get; set; }

        public string Imagem50 { get; set; }
        public string Imagem51 { get; set; }
        public string Imagem52 { get; set; }
        public string Imagem53 { get; set; }
        public string Imagem54 { get; set; }
        public string Imagem55 { get; set; }
        public string Imagem56 { get; set; }
        public string Imagem57 { get; set; }
        public string Imagem58 { get; set; }
        public string Imagem59 { get; set; }
        public string Imagem60 { get; set; }
        public string Imagem61 { get; set; }
        public string Imagem62 { get; set; }
        public string Imagem63 { get; set; }
        public string Imagem64 { get; set; }
        public string Imagem65 { get; set; }
        public string Imagem66 { get; set; }
        public string Imagem67 { get; set; }
        public string Imagem68 { get; set; }
        public string Imagem69 { get; set; }
        public string Imagem70 { get; set; }
        public string Imagem71 { get; set; }
        public string Imagem72 { get; set; }
        public string Imagem73 { get; set; }
        public string Imagem74 { get; set; }
        public string Imagem75 { get; set; }

        #endregion Imagens

        #region Videos

        /// <summary>
        /// Video1 to Video50 give fifty string slots, each null when unused.
        /// </summary>
        public string Video1 { get; set; }

        public string Video2 { get; set; }

        public string Video3 { get; set; }

        public string Video4 { get; set; }

        public string Video5 { get; set; }

        public string Video6 { get; set; }

        public string Video7 { get; set; }

        public string Video8 { get; set; }

        public string Video9 { get; set; }

        public string Video10 { get; set; }
        public string Video11 { get; set; }

        public string Video12 { get; set; }

        public string Video13 { get; set; }

        public string Video14 { get; set; }

        public string Video15 { get; set; }

        public string Video16 { get; set; }

        public string Video17 { get; set; }

        public string Video18 { get; set; }

        public string Video19 { get; set; }

        public string Video20 { get; set; }

        public string Video21 { get; set; }

        public string Video22 { get; set; }

        public string Video23 { get; set; }

        public string Video24 { get; set; }

        public string Video25 { get; set; }

        public string Video26 { get; set; }

        public string Video27 { get; set; }

        public string Video28 { get; set; }

        public string Video29 { get; set; }

        public string Video30 { get; set; }

        public string Video31 { get; set; }

        public string Video32 { get; set; }

        public string Video33 { get; set; }

        public string Video34 { get; set; }

        public string Video35 { get; set; }

        public string Video36 { get; set; }

        public string Video37 { get; set; }

        public string Video38 { get; set; }

        public string Video39 { get; set; }

        public string Video40 { get; set; }

        public string Video41 { get; set; }

        public string Video42 { get; set; }

        public string Video43 { get; set; }

        public string Video44 { get; set; }

        public string Video45 { get; set; }

        public string Video46 { get; set; }

        public string Video47 { get; set; }

        public string Video48 { get; set; }

        public string Video49 { get; set; }

        public string Video50 { get; set; }

        #endregion Video

        #region Gifs

        /// <summary>
        /// Gif1 to Gif20 give twenty string slots, each null when unused.
        /// </summary>
        public string Gif1 { get; set; }

        public string Gif2 { get; set; }

        public string Gif3 { get; set; }

        public string Gif4 { get; set; }

        public string Gif5 { get; set; }

        public string Gif6 { get; set; }

        public string Gif7 { get; set; }

        public string Gif8 { get; set; }

        public string Gif9 { get; set; }

        public string Gif10 { get; set; }
        public string Gif11 { get; set; }

        public string Gif12 { get; set; }

        public string Gif13 { get; set; }

        public string Gif14 { get; set; }

        public string Gif15 { get; set; }

        public string Gif16 { get; set; }

        public string Gif17 { get; set; }

        public string Gif18 { get; set; }

        public string Gif19 { get; set; }

        public string Gif20 { get; set; }
        #endregion Gifs

        #region Arquivos

        /// <summary>
        /// Arquivo1 to Arquivo25 give twenty-five string slots for the files group.
        /// </summary>
        public string Arquivo1 { get; set; }

        public string Arquivo2 { get; set; }

        public string Arquivo3 { get; set; }

        public string Arquivo4 { get; set; }

        public string Arquivo5 { get; set; }

        public string Arquivo6 { get; set; }

        public string Arquivo7 { get; set; }

        public string Arquivo8 { get; set; }

        public string Arquivo9 { get; set; }

        public string Arquivo10 { get; set; }
        public string Arquivo11 { get; set; }

        public string Arquivo12 { get; set; }

        public string Arquivo13 { get; set; }

        public string Arquivo14 { get; set; }

        public string Arquivo15 { get; set; }

        public string Arquivo16 { get; set; }

        public string Arquivo17 { get; set; }

        public string Arquivo18 { get; set; }

        public string Arquivo19 { get; set; }

        public string Arquivo20 { get; set; }

        public string Arquivo21 { get; set; }

        public string Arquivo22 { get; set; }

        public string Arquivo23 { get; set; }

        public string Arquivo24 { get; set; }

        /// <summary>
        /// Arquivo25 closes the numbered slots. Counting 100 Info, 20 Audio, 75 Imagem, 50 Video,
        /// 20 Gif and 25 Arquivo properties, a row carries 290 slot columns, besides the three
        /// AppImagem columns and the other fields.
        /// </summary>
        public string Arquivo25 { get; set; }
        #endregion Arquivos
    }
}
