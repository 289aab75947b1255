/*
 * Copies the 33 logistics properties of a registration (airports, flights, hotel, transfers,
 * statuses and the Utiliza flags) between the local Cadastro model and the WCFCadastroLogistica
 * service type. There are three overloads. One builds a new web object and is the only one that
 * also copies ID. The other two overwrite those 33 properties on an object the caller passes, in
 * one direction or the other, and return it. No overload here creates a Cadastro, so writing
 * service logistics locally requires an existing local record.
 */
using DataSQLite.Models;
using WCFClient.WebServicos;

namespace WCFClient.Converters
{
    /// <summary>
    /// The class holds no state, and the direction is picked only by the parameter types and their
    /// order. No overload checks for null, so a null argument throws NullReferenceException at the
    /// first property access.
    /// </summary>
    static class CadastroLogisticaConverter
    {
        /// <summary>
        /// Builds a fresh web object carrying the 33 logistics properties plus ID, so it shares the
        /// local record's key. For example, local ID 5 gives a new WCFCadastroLogistica with ID 5.
        /// </summary>
        internal static WCFCadastroLogistica Converter(Cadastro cadastroLocal)
        {
            // Each property is assigned straight from the local record with no conversion or
            // validation. Whatever the local model holds, including empty or default values, is
            // what the web object carries. Unlisted properties keep the constructor's defaults.
            WCFCadastroLogistica cadastroLogisticaWeb = new WCFCadastroLogistica()
            {
                            AeroportoDestinoIda = cadastroLocal.AeroportoDestinoIda,
                            AeroportoDestinoVolta = cadastroLocal.AeroportoDestinoVolta,
                            AeroportoOrigemIda = cadastroLocal.AeroportoOrigemIda,
                            AeroportoOrigemVolta = cadastroLocal.AeroportoOrigemVolta,
                            CompanhiaAereaIda = cadastroLocal.CompanhiaAereaIda,
                            CompanhiaAereaVolta = cadastroLocal.CompanhiaAereaVolta,
                            DataVooIda = cadastroLocal.DataVooIda,
                            DataVooVolta = cadastroLocal.DataVooVolta,
                            DtHrCredenciamento = cadastroLocal.DtHrCredenciamento,
                            DtHrReceptivoAeroporto = cadastroLocal.DtHrReceptivoAeroporto,
                            DtHrShuttleEvento = cadastroLocal.DtHrShuttleEvento,
                            DtHrTransferIn = cadastroLocal.DtHrTransferIn,
                            DtHrTransferOut = cadastroLocal.DtHrTransferOut,
                            Hotel = cadastroLocal.Hotel,
                            HotelNumeroQuarto = cadastroLocal.HotelNumeroQuarto,
                            ID = cadastroLocal.ID,
                            InformacoesBagagens = cadastroLocal.InformacoesBagagens,
                            InformacoesCheckout = cadastroLocal.InformacoesCheckout,
                            InformacoesGerais = cadastroLocal.InformacoesGerais,
                            InformacoesHospedagem = cadastroLocal.InformacoesHospedagem,
                            NumeroVooIda = cadastroLocal.NumeroVooIda,
                            NumeroVooVolta = cadastroLocal.NumeroVooVolta,
                            StatusConfirmacaoDePresenca = cadastroLocal.StatusConfirmacaoDePresenca,
                            StatusCredenciamento = cadastroLocal.StatusCredenciamento,
                            StatusReceptivoAeroporto = cadastroLocal.StatusReceptivoAeroporto,
                            StatusShuttleEvento = cadastroLocal.StatusShuttleEvento,
                            StatusTransferIn = cadastroLocal.StatusTransferIn,
                            StatusTransferOut = cadastroLocal.StatusTransferOut,
                            TipoTransfer = cadastroLocal.TipoTransfer,
                            UtilizaAereo = cadastroLocal.UtilizaAereo,
                            UtilizaCarroProprio = cadastroLocal.UtilizaCarroProprio,
                            UtilizaPontoDeEncontro = cadastroLocal.UtilizaPontoDeEncontro,
                            VeiculoIda = cadastroLocal.VeiculoIda,
                            VeiculoVolta = cadastroLocal.VeiculoVolta
                        };
            // The result is a new instance, and cadastroLocal is only read.
            return cadastroLogisticaWeb;
        }

        /// <summary>
        /// Refreshes an existing web object, and ID is not part of the copy. For example, a web
        /// object with ID 3 refreshed from a local record with ID 8 still has ID 3.
        /// </summary>
        internal static WCFCadastroLogistica Converter(WCFCadastroLogistica cadastroLogisticaWeb, Cadastro cadastroLocal)
        {
            {
                // The inner braces only open a nested scope and change nothing at run time. The
                // assignments run in sequence with no rollback, so a setter failing partway leaves
                // earlier properties updated and later ones old.
                cadastroLogisticaWeb.AeroportoDestinoIda = cadastroLocal.AeroportoDestinoIda;
                cadastroLogisticaWeb.AeroportoDestinoVolta = cadastroLocal.AeroportoDestinoVolta;
                cadastroLogisticaWeb.AeroportoOrigemIda = cadastroLocal.AeroportoOrigemIda;
                cadastroLogisticaWeb.AeroportoOrigemVolta = cadastroLocal.AeroportoOrigemVolta;
                cadastroLogisticaWeb.CompanhiaAereaIda = cadastroLocal.CompanhiaAereaIda;
                cadastroLogisticaWeb.CompanhiaAereaVolta = cadastroLocal.CompanhiaAereaVolta;
                cadastroLogisticaWeb.DataVooIda = cadastroLocal.DataVooIda;
                cadastroLogisticaWeb.DataVooVolta = cadastroLocal.DataVooVolta;
                cadastroLogisticaWeb.DtHrCredenciamento = cadastroLocal.DtHrCredenciamento;
                cadastroLogisticaWeb.DtHrReceptivoAeroporto = cadastroLocal.DtHrReceptivoAeroporto;
                cadastroLogisticaWeb.DtHrShuttleEvento = cadastroLocal.DtHrShuttleEvento;
                cadastroLogisticaWeb.DtHrTransferIn = cadastroLocal.DtHrTransferIn;
                cadastroLogisticaWeb.DtHrTransferOut = cadastroLocal.DtHrTransferOut;
                cadastroLogisticaWeb.Hotel = cadastroLocal.Hotel;
                cadastroLogisticaWeb.HotelNumeroQuarto = cadastroLocal.HotelNumeroQuarto;
                cadastroLogisticaWeb.InformacoesBagagens = cadastroLocal.InformacoesBagagens;
                cadastroLogisticaWeb.InformacoesCheckout = cadastroLocal.InformacoesCheckout;
                cadastroLogisticaWeb.InformacoesGerais = cadastroLocal.InformacoesGerais;
                cadastroLogisticaWeb.InformacoesHospedagem = cadastroLocal.InformacoesHospedagem;
                cadastroLogisticaWeb.NumeroVooIda = cadastroLocal.NumeroVooIda;
                cadastroLogisticaWeb.NumeroVooVolta = cadastroLocal.NumeroVooVolta;
                cadastroLogisticaWeb.StatusConfirmacaoDePresenca = cadastroLocal.StatusConfirmacaoDePresenca;
                cadastroLogisticaWeb.StatusCredenciamento = cadastroLocal.StatusCredenciamento;
                cadastroLogisticaWeb.StatusReceptivoAeroporto = cadastroLocal.StatusReceptivoAeroporto;
                cadastroLogisticaWeb.StatusShuttleEvento = cadastroLocal.StatusShuttleEvento;
                cadastroLogisticaWeb.StatusTransferIn = cadastroLocal.StatusTransferIn;
                cadastroLogisticaWeb.StatusTransferOut = cadastroLocal.StatusTransferOut;
                cadastroLogisticaWeb.TipoTransfer = cadastroLocal.TipoTransfer;
                cadastroLogisticaWeb.UtilizaAereo = cadastroLocal.UtilizaAereo;
                cadastroLogisticaWeb.UtilizaCarroProprio = cadastroLocal.UtilizaCarroProprio;
                cadastroLogisticaWeb.UtilizaPontoDeEncontro = cadastroLocal.UtilizaPontoDeEncontro;
                cadastroLogisticaWeb.VeiculoIda = cadastroLocal.VeiculoIda;
                // This list names the same 33 properties as the local-bound overload below, so a
                // round trip through both refresh overloads carries every logistics property
                // except ID.
                cadastroLogisticaWeb.VeiculoVolta = cadastroLocal.VeiculoVolta;
            }

            // Returns the same reference that was passed in, not a copy.
            return cadastroLogisticaWeb;
        }

        /// <summary>
        /// Writes the 33 logistics properties from the web object into the existing local record
        /// and keeps its ID. Nothing is persisted; only the in-memory cadastroLocal changes.
        /// </summary>
        internal static Cadastro Converter(Cadastro cadastroLocal, WCFCadastroLogistica cadastroLogisticaWeb)
        {
            {
                // Web values overwrite local ones unconditionally, so a null or default on the web
                // side clears the local value. No field is compared or merged.
                cadastroLocal.AeroportoDestinoIda = cadastroLogisticaWeb.AeroportoDestinoIda;
                cadastroLocal.AeroportoDestinoVolta = cadastroLogisticaWeb.AeroportoDestinoVolta;
                cadastroLocal.AeroportoOrigemIda = cadastroLogisticaWeb.AeroportoOrigemIda;
                cadastroLocal.AeroportoOrigemVolta = cadastroLogisticaWeb.AeroportoOrigemVolta;
                cadastroLocal.CompanhiaAereaIda = cadastroLogisticaWeb.CompanhiaAereaIda;
                cadastroLocal.CompanhiaAereaVolta = cadastroLogisticaWeb.CompanhiaAereaVolta;
                cadastroLocal.DataVooIda = cadastroLogisticaWeb.DataVooIda;
                cadastroLocal.DataVooVolta = cadastroLogisticaWeb.DataVooVolta;
                cadastroLocal.DtHrCredenciamento = cadastroLogisticaWeb.DtHrCredenciamento;
                cadastroLocal.DtHrReceptivoAeroporto = cadastroLogisticaWeb.DtHrReceptivoAeroporto;
                cadastroLocal.DtHrShuttleEvento = cadastroLogisticaWeb.DtHrShuttleEvento;
                cadastroLocal.DtHrTransferIn = cadastroLogisticaWeb.DtHrTransferIn;
                cadastroLocal.DtHrTransferOut = cadastroLogisticaWeb.DtHrTransferOut;
                cadastroLocal.Hotel = cadastroLogisticaWeb.Hotel;
                cadastroLocal.HotelNumeroQuarto = cadastroLogisticaWeb.HotelNumeroQuarto;
                cadastroLocal.InformacoesBagagens = cadastroLogisticaWeb.InformacoesBagagens;
                cadastroLocal.InformacoesCheckout = cadastroLogisticaWeb.InformacoesCheckout;
                cadastroLocal.InformacoesGerais = cadastroLogisticaWeb.InformacoesGerais;
                cadastroLocal.InformacoesHospedagem = cadastroLogisticaWeb.InformacoesHospedagem;
                cadastroLocal.NumeroVooIda = cadastroLogisticaWeb.NumeroVooIda;
                cadastroLocal.NumeroVooVolta = cadastroLogisticaWeb.NumeroVooVolta;
                cadastroLocal.StatusConfirmacaoDePresenca = cadastroLogisticaWeb.StatusConfirmacaoDePresenca;
                cadastroLocal.StatusCredenciamento = cadastroLogisticaWeb.StatusCredenciamento;
                cadastroLocal.StatusReceptivoAeroporto = cadastroLogisticaWeb.StatusReceptivoAeroporto;
                cadastroLocal.StatusShuttleEvento = cadastroLogisticaWeb.StatusShuttleEvento;
                cadastroLocal.StatusTransferIn = cadastroLogisticaWeb.StatusTransferIn;
                cadastroLocal.StatusTransferOut = cadastroLogisticaWeb.StatusTransferOut;
                cadastroLocal.TipoTransfer = cadastroLogisticaWeb.TipoTransfer;
                cadastroLocal.UtilizaAereo = cadastroLogisticaWeb.UtilizaAereo;
                cadastroLocal.UtilizaCarroProprio = cadastroLogisticaWeb.UtilizaCarroProprio;
                cadastroLocal.UtilizaPontoDeEncontro = cadastroLogisticaWeb.UtilizaPontoDeEncontro;
                cadastroLocal.VeiculoIda = cadastroLogisticaWeb.VeiculoIda;
                cadastroLocal.VeiculoVolta = cadastroLogisticaWeb.VeiculoVolta;
            }

            // Returns cadastroLocal itself, already modified.
            return cadastroLocal;
        }
    }
}
