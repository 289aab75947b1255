/*
 * Checks a Cadastro record against per-field length limits and a required name, and against up to
 * ten configurable extra fields whose enable, required and label settings come from an EventoApp.
 * The internal Validar builds every failure keyed by message text. The public overload runs it
 * again and keeps only the requested field names, with key and value swapped so that the field
 * name becomes the key. The three Verificar methods are separate. Each asks CadastroServicos for
 * other records holding the same identifier and returns at most one message that lists their
 * names.
 */
using DataSQLite.Models;
using System.Collections.Generic;


namespace DataSQLite.Validacao
{
	public static class CadastroValidacao
	{
		/// <summary>
		/// Builds the full set of failures with the message as key and the field name as value.
		/// Dictionary.Add throws on a repeated key, so each field's message text is distinct.
		/// </summary>
		internal static Dictionary<string, string> Validar(Cadastro cadastro, EventoApp configuracoes)
		{
			// cadastro is dereferenced without a null check, so a null record throws
			// NullReferenceException on the first field read, while a null configuracoes is
			// allowed and handled further down.
			Dictionary<string, string> validacoes = new Dictionary<string, string>();

			// Nome is the only base field that must be present. The required check needs it empty
			// and the length check needs it non-empty, so Nome yields at most one entry: "" gives
			// the required message and an 80-character name gives the length message.
			if (string.IsNullOrEmpty(cadastro.Nome)) { validacoes.Add("O nome do cadastro é obrigatório.", "Nome"); }
			if (!string.IsNullOrEmpty(cadastro.Nome) && cadastro.Nome.Length > 75) { validacoes.Add("Nome muito grande! Máximo 75 caracteres.", "Nome"); }

			// Every other base field follows the same pattern. Null or empty passes, and only a
			// length above the limit fails, so the limit is inclusive: a 50-character NomeCracha
			// passes and a 51-character one fails.
			if (!string.IsNullOrEmpty(cadastro.NomeCracha) && cadastro.NomeCracha.Length > 50) { validacoes.Add("Nome do crachá muito grande! Máximo 50 caracteres.", "NomeCracha"); }

			if (!string.IsNullOrEmpty(cadastro.Email) && cadastro.Email.Length > 125) { validacoes.Add("E-mail muito grande! Máximo 125 caracteres.", "Email"); }

			if (!string.IsNullOrEmpty(cadastro.RG) && cadastro.RG.Length > 15) { validacoes.Add("RG muito grande! Máximo 15 caracteres.", "RG"); }

			if (!string.IsNullOrEmpty(cadastro.CPF) && cadastro.CPF.Length > 17) { validacoes.Add("CPF muito grande! Máximo 17 caracteres.", "CPF"); }

			if (!string.IsNullOrEmpty(cadastro.Telefone) && cadastro.Telefone.Length > 15) { validacoes.Add("Telefone muito grande! Máximo 15 caracteres.", "Telefone"); }

			if (!string.IsNullOrEmpty(cadastro.Celular) && cadastro.Celular.Length > 15) { validacoes.Add("Celular muito grande! Máximo 15 caracteres.", "Celular"); }

			if (!string.IsNullOrEmpty(cadastro.Empresa) && cadastro.Empresa.Length > 100) { validacoes.Add("Empresa muito grande! Máximo 100 caracteres.", "Empresa"); }

			if (!string.IsNullOrEmpty(cadastro.Cargo) && cadastro.Cargo.Length > 50) { validacoes.Add("Cargo muito grande! Máximo 50 caracteres.", "Cargo"); }

			// The value stored for address fields is the underscore form, such as "End_Rua", not
			// the property name EndRua. A caller filtering through the public overload must pass
			// these exact strings.
			if (!string.IsNullOrEmpty(cadastro.EndRua) && cadastro.EndRua.Length > 100) { validacoes.Add("Rua muito grande! Máximo 100 caracteres.", "End_Rua"); }

			// This message and the ETicketsOuNumLocalizadores message start with the same words
			// and differ only in their limits, 10 and 75. If both limits were made equal, the keys
			// would collide and the second Add would throw ArgumentException.
			if (!string.IsNullOrEmpty(cadastro.EndNum) && cadastro.EndNum.Length > 10) { validacoes.Add("Número muito grande! Máximo 10 caracteres.", "End_Num"); }

			if (!string.IsNullOrEmpty(cadastro.EndBairro) && cadastro.EndBairro.Length > 75) { validacoes.Add("Bairro muito grande! Máximo 75 caracteres.", "End_Bairro"); }

			if (!string.IsNullOrEmpty(cadastro.EndCidade) && cadastro.EndCidade.Length > 125) { validacoes.Add("Cidade muito grande! Máximo 125 caracteres.", "End_Cidade"); }

			// EndUF allows at most 2 characters, so "SP" passes and "SPX" fails.
			if (!string.IsNullOrEmpty(cadastro.EndUF) && cadastro.EndUF.Length > 2) { validacoes.Add("UF muito grande! Máximo 2 caracteres.", "End_UF"); }

			if (!string.IsNullOrEmpty(cadastro.EndCEP) && cadastro.EndCEP.Length > 10) { validacoes.Add("CEP muito grande! Máximo 10 caracteres.", "End_CEP"); }

			if (!string.IsNullOrEmpty(cadastro.EndPais) && cadastro.EndPais.Length > 75) { validacoes.Add("País muito grande! Máximo 75 caracteres.", "End_Pais"); }

			if (!string.IsNullOrEmpty(cadastro.Senha) && cadastro.Senha.Length > 25) { validacoes.Add("Senha muito grande! Máximo 25 caracteres.", "Senha"); }

			if (!string.IsNullOrEmpty(cadastro.DiretorioFoto) && cadastro.DiretorioFoto.Length > 100) { validacoes.Add("Diretório da foto muito grande! Máximo 100 caracteres.", "DiretorioFoto"); }

			if (!string.IsNullOrEmpty(cadastro.NumIDCodBarras) && cadastro.NumIDCodBarras.Length > 30) { validacoes.Add("Número de identificação de código de barras muito grande! Máximo 30 caracteres.", "NumIDCodBarras"); }

			if (!string.IsNullOrEmpty(cadastro.NumIDRFIDUHF) && cadastro.NumIDRFIDUHF.Length > 30) { validacoes.Add("Número de identificação do RFID UHF (860/960mhz) muito grande! Máximo 30 caracteres.", "NumIDRFIDUHF"); }

			if (!string.IsNullOrEmpty(cadastro.NumIDRFID125) && cadastro.NumIDRFID125.Length > 10) { validacoes.Add("Número de identificação do RFID (125/134khz) muito grande! Máximo 10 caracteres.", "NumIDRFID125"); }
			
			if (!string.IsNullOrEmpty(cadastro.Hotel) && cadastro.Hotel.Length > 75) { validacoes.Add("Nome do hotel muito grande! Máximo 75 caracteres.", "Hotel"); }
			
			// The three Ida legs and the three Volta legs share limits. The leg in parentheses keeps
			// their messages distinct.
			if (!string.IsNullOrEmpty(cadastro.CompanhiaAereaIda) && cadastro.CompanhiaAereaIda.Length > 25) { validacoes.Add("Nome da companhia aérea (ida) muito grande! Máximo 25 caracteres.", "CompanhiaAereaIda"); }
			if (!string.IsNullOrEmpty(cadastro.CompanhiaAereaIda2) && cadastro.CompanhiaAereaIda2.Length > 25) { validacoes.Add("Nome da companhia aérea (ida 2) muito grande! Máximo 25 caracteres.", "CompanhiaAereaIda2"); }
			if (!string.IsNullOrEmpty(cadastro.CompanhiaAereaIda3) && cadastro.CompanhiaAereaIda3.Length > 25) { validacoes.Add("Nome da companhia aérea (ida 3) muito grande! Máximo 25 caracteres.", "CompanhiaAereaIda3"); }

			if (!string.IsNullOrEmpty(cadastro.NumeroVooIda) && cadastro.NumeroVooIda.Length > 15) { validacoes.Add("Número do vôo (ida) muito grande! Máximo 15 caracteres.", "NumeroVooIda"); }
			if (!string.IsNullOrEmpty(cadastro.NumeroVooIda2) && cadastro.NumeroVooIda2.Length > 15) { validacoes.Add("Número do vôo (ida 2) muito grande! Máximo 15 caracteres.", "NumeroVooIda2"); }
			if (!string.IsNullOrEmpty(cadastro.NumeroVooIda3) && cadastro.NumeroVooIda3.Length > 15) { validacoes.Add("Número do vôo (ida 3) muito grande! Máximo 15 caracteres.", "NumeroVooIda3"); }

			// All six airport fields, three Ida and three Volta, allow at most 3 characters.
			if (!string.IsNullOrEmpty(cadastro.AeroportoOrigemIda) && cadastro.AeroportoOrigemIda.Length > 3) { validacoes.Add("Aeroporto origem (ida) muito grande! Máximo 3 caracteres.", "AeroportoOrigemIda"); }
			if (!string.IsNullOrEmpty(cadastro.AeroportoOrigemIda2) && cadastro.AeroportoOrigemIda2.Length > 3) { validacoes.Add("Aeroporto origem (ida 2) muito grande! Máximo 3 caracteres.", "AeroportoOrigemIda2"); }
			if (!string.IsNullOrEmpty(cadastro.AeroportoOrigemIda3) && cadastro.AeroportoOrigemIda3.Length > 3) { validacoes.Add("Aeroporto origem (ida 3) muito grande! Máximo 3 caracteres.", "AeroportoOrigemIda3"); }

			if (!string.IsNullOrEmpty(cadastro.AeroportoDestinoIda) && cadastro.AeroportoDestinoIda.Length > 3) { validacoes.Add("Aeroporto destino (ida) muito grande! Máximo 3 caracteres.", "AeroportoDestinoIda"); }
			if (!string.IsNullOrEmpty(cadastro.AeroportoDestinoIda2) && cadastro.AeroportoDestinoIda2.Length > 3) { validacoes.Add("Aeroporto destino (ida 2) muito grande! Máximo 3 caracteres.", "AeroportoDestinoIda2"); }
			if (!string.IsNullOrEmpty(cadastro.AeroportoDestinoIda3) && cadastro.AeroportoDestinoIda3.Length > 3) { validacoes.Add("Aeroporto destino (ida 3) muito grande! Máximo 3 caracteres.", "AeroportoDestinoIda3"); }

			if (!string.IsNullOrEmpty(cadastro.VeiculoIda) && cadastro.VeiculoIda.Length > 25) { validacoes.Add("Nome veículo (ida) muito grande! Máximo 25 caracteres.", "VeiculoIda"); }

			if (!string.IsNullOrEmpty(cadastro.CompanhiaAereaVolta) && cadastro.CompanhiaAereaVolta.Length > 25) { validacoes.Add("Nome da companhia aérea (volta) muito grande! Máximo 25 caracteres.", "CompanhiaAereaVolta"); }
			if (!string.IsNullOrEmpty(cadastro.CompanhiaAereaVolta2) && cadastro.CompanhiaAereaVolta2.Length > 25) { validacoes.Add("Nome da companhia aérea (volta 2) muito grande! Máximo 25 caracteres.", "CompanhiaAereaVolta2"); }
			if (!string.IsNullOrEmpty(cadastro.CompanhiaAereaVolta3) && cadastro.CompanhiaAereaVolta3.Length > 25) { validacoes.Add("Nome da companhia aérea (volta 3) muito grande! Máximo 25 caracteres.", "CompanhiaAereaVolta3"); }

			if (!string.IsNullOrEmpty(cadastro.NumeroVooVolta) && cadastro.NumeroVooVolta.Length > 15) { validacoes.Add("Número do vôo (volta) muito grande! Máximo 15 caracteres.", "NumeroVooVolta"); }
			if (!string.IsNullOrEmpty(cadastro.NumeroVooVolta2) && cadastro.NumeroVooVolta2.Length > 15) { validacoes.Add("Número do vôo (volta 2) muito grande! Máximo 15 caracteres.", "NumeroVooVolta2"); }
			if (!string.IsNullOrEmpty(cadastro.NumeroVooVolta3) && cadastro.NumeroVooVolta3.Length > 15) { validacoes.Add("Número do vôo (volta 3) muito grande! Máximo 15 caracteres.", "NumeroVooVolta3"); }

			if (!string.IsNullOrEmpty(cadastro.AeroportoOrigemVolta) && cadastro.AeroportoOrigemVolta.Length > 3) { validacoes.Add("Aeroporto origem (volta) muito grande! Máximo 3 caracteres.", "AeroportoOrigemVolta"); }
			if (!string.IsNullOrEmpty(cadastro.AeroportoOrigemVolta2) && cadastro.AeroportoOrigemVolta2.Length > 3) { validacoes.Add("Aeroporto origem (volta 2) muito grande! Máximo 3 caracteres.", "AeroportoOrigemVolta2"); }
			if (!string.IsNullOrEmpty(cadastro.AeroportoOrigemVolta3) && cadastro.AeroportoOrigemVolta3.Length > 3) { validacoes.Add("Aeroporto origem (volta 3) muito grande! Máximo 3 caracteres.", "AeroportoOrigemVolta3"); }

			if (!string.IsNullOrEmpty(cadastro.AeroportoDestinoVolta) && cadastro.AeroportoDestinoVolta.Length > 3) { validacoes.Add("Aeroporto destino (volta) muito grande! Máximo 3 caracteres.", "AeroportoDestinoVolta"); }
			if (!string.IsNullOrEmpty(cadastro.AeroportoDestinoVolta2) && cadastro.AeroportoDestinoVolta2.Length > 3) { validacoes.Add("Aeroporto destino (volta 2) muito grande! Máximo 3 caracteres.", "AeroportoDestinoVolta2"); }
			if (!string.IsNullOrEmpty(cadastro.AeroportoDestinoVolta3) && cadastro.AeroportoDestinoVolta3.Length > 3) { validacoes.Add("Aeroporto destino (volta 3) muito grande! Máximo 3 caracteres.", "AeroportoDestinoVolta3"); }

			if (!string.IsNullOrEmpty(cadastro.VeiculoVolta) && cadastro.VeiculoVolta.Length > 25) { validacoes.Add("Nome veículo (volta) muito grande! Máximo 25 caracteres.", "VeiculoVolta"); }
			
			if (!string.IsNullOrEmpty(cadastro.InformacoesHospedagem) && cadastro.InformacoesHospedagem.Length > 250) { validacoes.Add("Informações de hospedagem muito grande! Máximo 250 caracteres.", "InformacoesHospedagem"); }
			
			if (!string.IsNullOrEmpty(cadastro.InformacoesBagagens) && cadastro.InformacoesBagagens.Length > 125) { validacoes.Add("Informações de bagagens muito grande! Máximo 125 caracteres.", "InformacoesBagagens"); }
			
			if (!string.IsNullOrEmpty(cadastro.InformacoesCheckout) && cadastro.InformacoesCheckout.Length > 500) { validacoes.Add("Informações de checkout muito grande! Máximo 500 caracteres.", "InformacoesCheckout"); }
			
			if (!string.IsNullOrEmpty(cadastro.HotelNumeroQuarto) && cadastro.HotelNumeroQuarto.Length > 50) { validacoes.Add("Número do quarto muito grande! Máximo 50 caracteres.", "HotelNumeroQuarto"); }
			
			if (!string.IsNullOrEmpty(cadastro.ObservacoesVoosIda) && cadastro.ObservacoesVoosIda.Length > 250) { validacoes.Add("Observações (ida) muito grande! Máximo 250 caracteres.", "ObservacoesVoosIda"); }
			
			if (!string.IsNullOrEmpty(cadastro.ObservacoesVoosRetorno) && cadastro.ObservacoesVoosRetorno.Length > 250) { validacoes.Add("Observações (retorno) muito grande! Máximo 250 caracteres.", "ObservacoesVoosRetorno"); }
			
			// The key text differs from the End_Num message only through the limit of 75, which
			// keeps it unique in the dictionary.
			if (!string.IsNullOrEmpty(cadastro.ETicketsOuNumLocalizadores) && cadastro.ETicketsOuNumLocalizadores.Length > 75) { validacoes.Add("Número muito grande! Máximo 75 caracteres.", "ETicketsOuNumLocalizadores"); }

			// With a null configuracoes, none of the ten CampoAdicional fields is checked at all,
			// neither for presence nor for length.
			if (configuracoes != null)
			{
				// Extra field N uses Info(43+2N) as its enable flag, Info(42+2N) as its required
				// flag and InfoN as its label. For field 1 that is Info45, Info44 and Info1. A
				// flag counts as set only when it equals "on" exactly and case-sensitively, so
				// "On" counts as off, and a required flag has no effect while the enable flag is
				// off.
				if (configuracoes.Info45 == "on" && configuracoes.Info44 == "on" && string.IsNullOrEmpty(cadastro.CampoAdicional1))
				{
					// The trailing ".1" through ".10" keeps each required message distinct even
					// when two fields share a label; the length messages carry it too.
					validacoes.Add("Campo '" + configuracoes.Info1 + "' obrigatório! .1", "CampoAdicional1");
				}
				// The length check needs only the enable flag. Because the required check needs an
				// empty value and this check needs a non-empty one, each extra field yields at
				// most one entry.
				if (configuracoes.Info45 == "on" && !string.IsNullOrEmpty(cadastro.CampoAdicional1) && cadastro.CampoAdicional1.Length > 250)
				{
					validacoes.Add("Máximo 250 caracteres .1", "CampoAdicional1");
				}

				// Field 2 uses Info47 to enable, Info46 to require and Info2 as its label. The
				// later pairs continue in steps of two.
				if (configuracoes.Info47 == "on" && configuracoes.Info46 == "on" && string.IsNullOrEmpty(cadastro.CampoAdicional2))
				{
					validacoes.Add("Campo '" + configuracoes.Info2 + "' obrigatório! .2", "CampoAdicional2");
				}
				if (configuracoes.Info47 == "on" && !string.IsNullOrEmpty(cadastro.CampoAdicional2) && cadastro.CampoAdicional2.Length > 250)
				{
					validacoes.Add("Máximo 250 caracteres .2", "CampoAdicional2");
				}
				if (configuracoes.Info49 == "on" && configuracoes.Info48 == "on" && string.IsNullOrEmpty(cadastro.CampoAdicional3))
				{
					validacoes.Add("Campo '" + configuracoes.Info3 + "' obrigatório! .3", "CampoAdicional3");
				}
				if (configuracoes.Info49 == "on" && !string.IsNullOrEmpty(cadastro.CampoAdicional3) && cadastro.CampoAdicional3.Length > 250)
				{
					validacoes.Add("Máximo 250 caracteres .3", "CampoAdicional3");
				}
				if (configuracoes.Info51 == "on" && configuracoes.Info50 == "on" && string.IsNullOrEmpty(cadastro.CampoAdicional4))
				{
					validacoes.Add("Campo '" + configuracoes.Info4 + "' obrigatório! .4", "CampoAdicional4");
				}
				if (configuracoes.Info51 == "on" && !string.IsNullOrEmpty(cadastro.CampoAdicional4) && cadastro.CampoAdicional4.Length > 250)
				{
					validacoes.Add("Máximo 250 caracteres .4", "CampoAdicional4");
				}
				if (configuracoes.Info53 == "on" && configuracoes.Info52 == "on" && string.IsNullOrEmpty(cadastro.CampoAdicional5))
				{
					validacoes.Add("Campo '" + configuracoes.Info5 + "' obrigatório! .5", "CampoAdicional5");
				}
				if (configuracoes.Info53 == "on" && !string.IsNullOrEmpty(cadastro.CampoAdicional5) && cadastro.CampoAdicional5.Length > 250)
				{
					validacoes.Add("Máximo 250 caracteres .5", "CampoAdicional5");
				}
				if (configuracoes.Info55 == "on" && configuracoes.Info54 == "on" && string.IsNullOrEmpty(cadastro.CampoAdicional6))
				{
					validacoes.Add("Campo '" + configuracoes.Info6 + "' obrigatório! .6", "CampoAdicional6");
				}
				if (configuracoes.Info55 == "on" && !string.IsNullOrEmpty(cadastro.CampoAdicional6) && cadastro.CampoAdicional6.Length > 250)
				{
					validacoes.Add("Máximo 250 caracteres .6", "CampoAdicional6");
				}
				if (configuracoes.Info57 == "on" && configuracoes.Info56 == "on" && string.IsNullOrEmpty(cadastro.CampoAdicional7))
				{
					validacoes.Add("Campo '" + configuracoes.Info7 + "' obrigatório! .7", "CampoAdicional7");
				}
				if (configuracoes.Info57 == "on" && !string.IsNullOrEmpty(cadastro.CampoAdicional7) && cadastro.CampoAdicional7.Length > 250)
				{
					validacoes.Add("Máximo 250 caracteres .7", "CampoAdicional7");
				}
				if (configuracoes.Info59 == "on" && configuracoes.Info58 == "on" && string.IsNullOrEmpty(cadastro.CampoAdicional8))
				{
					validacoes.Add("Campo '" + configuracoes.Info8 + "' obrigatório! .8", "CampoAdicional8");
				}
				if (configuracoes.Info59 == "on" && !string.IsNullOrEmpty(cadastro.CampoAdicional8) && cadastro.CampoAdicional8.Length > 250)
				{
					validacoes.Add("Máximo 250 caracteres .8", "CampoAdicional8");
				}
				if (configuracoes.Info61 == "on" && configuracoes.Info60 == "on" && string.IsNullOrEmpty(cadastro.CampoAdicional9))
				{
					validacoes.Add("Campo '" + configuracoes.Info9 + "' obrigatório! .9", "CampoAdicional9");
				}
				if (configuracoes.Info61 == "on" && !string.IsNullOrEmpty(cadastro.CampoAdicional9) && cadastro.CampoAdicional9.Length > 250)
				{
					validacoes.Add("Máximo 250 caracteres .9", "CampoAdicional9");
				}
				// Field 10 is the last pair, using Info63 to enable, Info62 to require and Info10
				// as its label.
				if (configuracoes.Info63 == "on" && configuracoes.Info62 == "on" && string.IsNullOrEmpty(cadastro.CampoAdicional10))
				{
					validacoes.Add("Campo '" + configuracoes.Info10 + "' obrigatório! .10", "CampoAdicional10");
				}
				if (configuracoes.Info63 == "on" && !string.IsNullOrEmpty(cadastro.CampoAdicional10) && cadastro.CampoAdicional10.Length > 250)
				{
					validacoes.Add("Máximo 250 caracteres .10", "CampoAdicional10");
				}
			}

			return validacoes;
		}

		/// <summary>
		/// Runs the full validation again and keeps only the failures whose field name appears in
		/// camposParaValidar. The result is flipped, with the field name as key and the message as
		/// value. Each field produces at most one message, so keys stay unique per field, but a
		/// name repeated in camposParaValidar adds the same key twice and Add throws
		/// ArgumentException.
		/// </summary>
		public static Dictionary<string, string> Validar(Cadastro cadastro, EventoApp configuracoes, string[] camposParaValidar)
		{
			Dictionary<string, string> validacoes = new Dictionary<string, string>();

			// The inner loop over camposParaValidar runs only when there is at least one failure.
			// A null array therefore throws NullReferenceException only when something failed, and
			// returns an empty dictionary when the record is valid.
			foreach(KeyValuePair<string, string> validacao in Validar(cadastro, configuracoes))
			{
				foreach (string campoParaValidar in camposParaValidar)
				{
					// The comparison is ordinal and exact, so "End_CEP" matches and "EndCEP" or
					// "end_cep" does not. Requested names with no failure simply add nothing.
					if(campoParaValidar == validacao.Value)
					{
						validacoes.Add(validacao.Value, validacao.Key);
					}
				}
			}
			
			return validacoes;
		}

		/// <summary>
		/// Returns at most one entry, keyed by message with "NumIDRFIDUHF" as the value. This is
		/// the same orientation as the internal Validar and the opposite of the public overload, so
		/// merging with the public overload's result needs the pairs flipped.
		/// </summary>
		public static Dictionary<string, string> VerificarNumIDRFIDUHFEmUso(Cadastro obj, string idEvento, Servicos.CadastroServicos servicosCadastros)
		{
			Dictionary<string, string> validacoes = new Dictionary<string, string>();

			// Null, empty and the all-zeros literal are all skipped without any service call, so
			// they never count as in use.
			if (!string.IsNullOrEmpty(obj.NumIDRFIDUHF) && obj.NumIDRFIDUHF != "000000000000000000000000")
			{
				// The record's own ID and the event ID are passed along with the value. A null or
				// empty list means no conflict, and from any other list only the Nome of each item
				// is read.
				List<Cadastro> cadastrosComONumIDRFIDUHFEmUso = servicosCadastros.ListarPorNumIDRFIDUHFExceto(obj.NumIDRFIDUHF, obj.ID, idEvento);
				if (cadastrosComONumIDRFIDUHFEmUso != null && cadastrosComONumIDRFIDUHFEmUso.Count > 0)
				{
					string nomesCadastrosComONumIDRFIDUHFEmUso = string.Empty;
					foreach (Cadastro cadastroComONumIDRFIDUHFEmUso in cadastrosComONumIDRFIDUHFEmUso)
					{
						// Names are appended with a trailing "; ". Two matches named A and B give
						// "...cadastro(s) A; B; ", and a null Nome adds only the separator.
						nomesCadastrosComONumIDRFIDUHFEmUso = nomesCadastrosComONumIDRFIDUHFEmUso + cadastroComONumIDRFIDUHFEmUso.Nome + "; ";
					}
					cadastrosComONumIDRFIDUHFEmUso = null;

					validacoes.Add("Crachá já associado no(s) cadastro(s) " + nomesCadastrosComONumIDRFIDUHFEmUso, "NumIDRFIDUHF");
				}
			}
			return validacoes;
		}
		/// <summary>
		/// Works like the UHF check, but only a null or empty NumIDCodBarras is skipped. Any other
		/// value, including all zeros, is sent to ListarPorNumIDCodBarrasExceto.
		/// </summary>
		public static Dictionary<string, string> VerificarNumIDCodBarrasEmUso(Cadastro obj, string idEvento, Servicos.CadastroServicos servicosCadastros)
		{
			Dictionary<string, string> validacoes = new Dictionary<string, string>();
			if (!string.IsNullOrEmpty(obj.NumIDCodBarras))
			{
				List<Cadastro> cadastrosComONumIDCodBarrasEmUso = servicosCadastros.ListarPorNumIDCodBarrasExceto(obj.NumIDCodBarras, obj.ID, idEvento);
				if (cadastrosComONumIDCodBarrasEmUso != null && cadastrosComONumIDCodBarrasEmUso.Count > 0)
				{
					string nomesCadastrosComONumIDCodBarrasEmUso = string.Empty;
					foreach (Cadastro cadastroComONumIDCodBarrasEmUso in cadastrosComONumIDCodBarrasEmUso)
					{
						nomesCadastrosComONumIDCodBarrasEmUso = nomesCadastrosComONumIDCodBarrasEmUso + cadastroComONumIDCodBarrasEmUso.Nome + "; ";
					}
					cadastrosComONumIDCodBarrasEmUso = null;

					// The names list makes the key unique to this set of matches, and the
					// "NumIDCodBarras" value lets a caller attach the message to that field.
					validacoes.Add("Código de barras já associado no(s) cadastro(s) " + nomesCadastrosComONumIDCodBarrasEmUso, "NumIDCodBarras");
				}
			}
			return validacoes;
		}
		/// <summary>
		/// Works like the bar-code check for NumIDRFID125. Only a null or empty value skips the
		/// query, and at most one entry comes back.
		/// </summary>
		public static Dictionary<string, string> VerificarNumIDRFID125EmUso(Cadastro obj, string idEvento, Servicos.CadastroServicos servicosCadastros)
		{
			Dictionary<string, string> validacoes = new Dictionary<string, string>();
			if (!string.IsNullOrEmpty(obj.NumIDRFID125))
			{
				List<Cadastro> cadastrosComONumIDRFID125EmUso = servicosCadastros.ListarPorNumIDRFID125Exceto(obj.NumIDRFID125, obj.ID, idEvento);
				if (cadastrosComONumIDRFID125EmUso != null && cadastrosComONumIDRFID125EmUso.Count > 0)
				{
					string nomesCadastrosComONumIDRFID125EmUso = string.Empty;
					foreach (Cadastro cadastroComONumIDRFID125EmUso in cadastrosComONumIDRFID125EmUso)
					{
						nomesCadastrosComONumIDRFID125EmUso = nomesCadastrosComONumIDRFID125EmUso + cadastroComONumIDRFID125EmUso.Nome + "; ";
					}
					cadastrosComONumIDRFID125EmUso = null;

					// Like the other two checks, this adds nothing when the service returns null
					// or an empty list, so an empty dictionary means no conflict was found.
					validacoes.Add("Pulseira já associada no(s) cadastro(s) " + nomesCadastrosComONumIDRFID125EmUso, "NumIDRFID125");
				}
			}
			return validacoes;
		}
	}
}
