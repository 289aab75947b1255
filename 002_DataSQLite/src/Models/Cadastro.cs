/*
 * Declares the row shape of one record for the sqlite-net library, which turns each public
 * read-write property into a column of a table named after the class, keyed by the string ID. The
 * properties cover personal data, address, role flags, identifier codes, access counters, sync
 * markers, up to three outbound and three return travel legs, transfer statuses and twenty-five
 * generic text fields. No logic runs when a property is set, so any relation between columns, such
 * as parallel leg data or amounts that belong together, is kept only by the code that fills the
 * object.
 */
using System;
using SQLite;

namespace DataSQLite.Models
{
	/// <summary>
	/// The implicit parameterless constructor is what sqlite-net uses to build objects from rows.
	/// Every property starts at its type default: null strings, false flags, zero counts,
	/// DateTime.MinValue for non-nullable dates and null for nullable ones.
	/// </summary>
	public class Cadastro
	{
		/// <summary>
		/// ID has no AutoIncrement, so callers must assign a unique value before inserting, and
		/// inserting a second row with an existing ID fails on the primary key constraint.
		/// </summary>
		[PrimaryKey]
		public string ID { get; set; }

		public string Nome { get; set; }
		/// <summary>
		/// Stored as its own column. Nothing here derives it from Nome, so it changes only when it
		/// is set directly.
		/// </summary>
		public string NomeFormatadoParaBusca { get; set; }
		public string NomeCracha { get; set; }
		public string Email { get; set; }
		public string RG { get; set; }
		public string CPF { get; set; }
		public string Telefone { get; set; }
		public string Celular { get; set; }
		public string Sexo { get; set; }

		//Empresa
		public string Empresa { get; set; }

		public string Cargo { get; set; }

		//Endereco
		public string EndRua { get; set; }

		public string EndNum { get; set; }
		public string EndBairro { get; set; }
		public string EndCidade { get; set; }
		public string EndUF { get; set; }
		public string EndCEP { get; set; }
		public string EndPais { get; set; }
		public string Senha { get; set; }
		public string NomeFoto { get; set; }
		public string DiretorioFoto { get; set; }
		/// <summary>
		/// Three independent flags. A record may have any combination of them, including none,
		/// because nothing here makes them exclusive.
		/// </summary>
		public bool EhExpositor { get; set; }
		public bool EhPalestrante { get; set; }
		public bool EhStaff { get; set; }
		/// <summary>
		/// Three separate identifier columns kept as text, so leading zeros and non-digit
		/// characters are stored unchanged.
		/// </summary>
		public string NumIDRFID125 { get; set; }
		public string NumIDRFIDUHF { get; set; }
		public string NumIDCodBarras { get; set; }
		public string StatusPagamento { get; set; }
		public string IDEventoAppDeCadastro { get; set; }
		public string EventoAppDeCadastroNome { get; set; }
		public string IDEvento { get; set; }
		/// <summary>
		/// Nullable dates map to nullable columns, so an absent value reads back as null. The
		/// non-nullable DtHr fields below always hold a value, which is DateTime.MinValue if it was
		/// never set.
		/// </summary>
		public DateTime? DataNascimento { get; set; }
		public DateTime DtHrRegistro { get; set; }
		public DateTime DtHrAtualizacao { get; set; }
		public DateTime DtHrUltimoAcesso { get; set; }
		public DateTime? DtHrChegadaNoEvento { get; set; }
		public int QtdeAcessos { get; set; }
		/// <summary>
		/// ServerSync stays null until something assigns it, so readers can test null against a
		/// real timestamp.
		/// </summary>
		public DateTime? ServerSync { get; set; }
		public bool Excluido { get; set; }
		public int QtdeImagensNovas { get; set; }
		public int QtdeMensagensNovas { get; set; }
		/// <summary>
		/// AtualizarWeb and ServerSync are not linked here, so setting one leaves the other
		/// unchanged.
		/// </summary>
		public bool AtualizarWeb { get; set; }
		public string Hotel { get; set; }
		/// <summary>
		/// Outbound travel is stored as up to three legs in parallel columns with the suffixes
		/// none, 2 and 3. A leg's company, date, times, number and airports all share one suffix,
		/// and an unused leg leaves those columns null.
		/// </summary>
		public string CompanhiaAereaIda { get; set; }
		public string CompanhiaAereaIda2 { get; set; }
		public string CompanhiaAereaIda3 { get; set; }
		public DateTime? DataVooIda { get; set; }
		public DateTime? DataVooIda2 { get; set; }
		public DateTime? DataVooIda3 { get; set; }
		/// <summary>
		/// Times of day are kept apart from the date columns. For example, a DataVooIda at midnight
		/// plus a HorarioPartidaVooIda of 14:30 gives a departure at 14:30 on that day.
		/// </summary>
		public TimeSpan? HorarioPartidaVooIda { get; set; }
		public TimeSpan? HorarioPartidaVooIda2 { get; set; }
		public TimeSpan? HorarioPartidaVooIda3 { get; set; }
		public TimeSpan? HorarioChegadaVooIda { get; set; }
		public TimeSpan? HorarioChegadaVooIda2 { get; set; }
		public TimeSpan? HorarioChegadaVooIda3 { get; set; }
		public string NumeroVooIda { get; set; }
		public string NumeroVooIda2 { get; set; }
		public string NumeroVooIda3 { get; set; }
		public string AeroportoOrigemIda { get; set; }
		public string AeroportoOrigemIda2 { get; set; }
		public string AeroportoOrigemIda3 { get; set; }
		public string AeroportoDestinoIda { get; set; }
		public string AeroportoDestinoIda2 { get; set; }
		public string AeroportoDestinoIda3 { get; set; }
		public string VeiculoIda { get; set; }
		/// <summary>
		/// Return legs follow the same three-suffix pattern as the outbound legs, but their time
		/// columns are declared after the airport columns.
		/// </summary>
		public string CompanhiaAereaVolta { get; set; }
		public string CompanhiaAereaVolta2 { get; set; }
		public string CompanhiaAereaVolta3 { get; set; }
		public DateTime? DataVooVolta { get; set; }
		public DateTime? DataVooVolta2 { get; set; }
		public DateTime? DataVooVolta3 { get; set; }
		public string NumeroVooVolta { get; set; }
		public string NumeroVooVolta2 { get; set; }
		public string NumeroVooVolta3 { get; set; }
		public string AeroportoOrigemVolta { get; set; }
		public string AeroportoOrigemVolta2 { get; set; }
		public string AeroportoOrigemVolta3 { get; set; }
		public string AeroportoDestinoVolta { get; set; }
		public string AeroportoDestinoVolta2 { get; set; }
		public string AeroportoDestinoVolta3 { get; set; }
		public TimeSpan? HorarioPartidaVooVolta { get; set; }
		public TimeSpan? HorarioPartidaVooVolta2 { get; set; }
		public TimeSpan? HorarioPartidaVooVolta3 { get; set; }
		public TimeSpan? HorarioChegadaVooVolta { get; set; }
		public TimeSpan? HorarioChegadaVooVolta2 { get; set; }
		public TimeSpan? HorarioChegadaVooVolta3 { get; set; }
		public string VeiculoVolta { get; set; }
		public DateTime? DtHrReceptivoAeroporto { get; set; }
		public DateTime? DtHrTransferIn { get; set; }
		public DateTime? DtHrCredenciamento { get; set; }
		public DateTime? DtHrShuttleEvento { get; set; }
		public DateTime? DtHrTransferOut { get; set; }
		public string StatusConfirmacaoDePresenca { get; set; }
		public string StatusReceptivoAeroporto { get; set; }
		public string StatusTransferIn { get; set; }

		public string StatusShuttleEvento { get; set; }
		public string StatusCredenciamento { get; set; }
		public string StatusTransferOut { get; set; }
		public string InformacoesHospedagem { get; set; }
		public string InformacoesBagagens { get; set; }
		public string InformacoesCheckout { get; set; }
		public string InformacoesGerais { get; set; }
		public bool UtilizaCarroProprio { get; set; }
		public bool UtilizaAereo { get; set; }
		public bool UtilizaPontoDeEncontro { get; set; }
		public string TipoTransfer { get; set; }
		public string HotelNumeroQuarto { get; set; }
		/// <summary>
		/// None of these nullable double amounts is computed from the others, and each is stored
		/// exactly as assigned. Double arithmetic on them can show binary rounding, so 0.1 + 0.2
		/// yields 0.30000000000000004.
		/// </summary>
		public double? TarifaIda { get; set; }
		public double? TaxaIda { get; set; }
		public double? DUIda { get; set; }
		public double? TTLIda { get; set; }
		public string ObservacoesVoosIda { get; set; }
		public double? TarifaVolta { get; set; }
		public double? TaxaVolta { get; set; }
		public double? DUVolta { get; set; }
		public double? TTLVolta { get; set; }
		public double? TTLGeral { get; set; }
		public string ObservacoesVoosRetorno { get; set; }
		public bool PernoiteRetorno { get; set; }
		public bool PernoiteIda { get; set; }
		public DateTime? DtHrEnviadoEmissaoAgencia { get; set; }
		public string ETicketsOuNumLocalizadores { get; set; }
		/// <summary>
		/// Twenty-five generic text columns numbered 1 to 25, whose meaning this class does not
		/// fix. A new property added here becomes a new column when sqlite-net's CreateTable runs
		/// against an existing table.
		/// </summary>
		public string CampoAdicional1 { get; set; }
		public string CampoAdicional2 { get; set; }
		public string CampoAdicional3 { get; set; }
		public string CampoAdicional4 { get; set; }
		public string CampoAdicional5 { get; set; }
		public string CampoAdicional6 { get; set; }
		public string CampoAdicional7 { get; set; }
		public string CampoAdicional8 { get; set; }
		public string CampoAdicional9 { get; set; }
		public string CampoAdicional10 { get; set; }
		public string CampoAdicional11 { get; set; }
		public string CampoAdicional12 { get; set; }
		public string CampoAdicional13 { get; set; }
		public string CampoAdicional14 { get; set; }
		public string CampoAdicional15 { get; set; }
		public string CampoAdicional16 { get; set; }
		public string CampoAdicional17 { get; set; }
		public string CampoAdicional18 { get; set; }
		public string CampoAdicional19 { get; set; }
		public string CampoAdicional20 { get; set; }
		public string CampoAdicional21 { get; set; }
		public string CampoAdicional22 { get; set; }
		public string CampoAdicional23 { get; set; }
		public string CampoAdicional24 { get; set; }
		public string CampoAdicional25 { get; set; }
		public string IDAgendaContatosCelular { get; set; }

		/// <summary>
		/// Returns Nome as it is, which is null when no name was set.
		/// </summary>
		public override string ToString()
		{
			return Nome;
		}
	}
}
