/*
 * Copies the 25 CampoAdicional properties of a registration between the local Cadastro model and
 * the WCFCadastroCamposAdicionais service type, in both directions. One overload builds a new web
 * object, and it is the only one that also carries ID. The other two overwrite the 25 properties
 * on an instance the caller passes and return that same instance. The direction is chosen only by
 * argument order: (web, local) writes into the web object, and (local, web) writes into the local
 * one.
 */
using DataSQLite.Models;
using WCFClient.WebServicos;

namespace WCFClient.Converters
{
    /// <summary>
    /// The class holds no state, and every member is an overload named Converter. None of them
    /// checks for null, so a null argument throws NullReferenceException at the first property
    /// access, before anything is returned.
    /// </summary>
    static class CadastroCamposAdicionaisConverter
    {
        /// <summary>
        /// Builds a fresh web object from the local record. For example, a local record with ID 7
        /// gives a new object with ID 7, and all 25 fields match the local ones, including fields
        /// that were left unset locally.
        /// </summary>
        internal static WCFCadastroCamposAdicionais Converter(Cadastro cadastroLocal)
        {
            // The initializer runs after WCFCadastroCamposAdicionais's parameterless constructor,
            // so every listed property ends up holding the local value. Properties not listed keep
            // whatever that constructor gave them.
            WCFCadastroCamposAdicionais cadastroCamposAdicionaisWeb = new WCFCadastroCamposAdicionais()
            {
                CampoAdicional1 = cadastroLocal.CampoAdicional1,
                CampoAdicional2 = cadastroLocal.CampoAdicional2,
                CampoAdicional3 = cadastroLocal.CampoAdicional3,
                CampoAdicional4 = cadastroLocal.CampoAdicional4,
                CampoAdicional5 = cadastroLocal.CampoAdicional5,
                CampoAdicional6 = cadastroLocal.CampoAdicional6,
                CampoAdicional7 = cadastroLocal.CampoAdicional7,
                CampoAdicional8 = cadastroLocal.CampoAdicional8,
                CampoAdicional9 = cadastroLocal.CampoAdicional9,
                CampoAdicional10 = cadastroLocal.CampoAdicional10,
                CampoAdicional11 = cadastroLocal.CampoAdicional11,
                CampoAdicional12 = cadastroLocal.CampoAdicional12,
                CampoAdicional13 = cadastroLocal.CampoAdicional13,
                CampoAdicional14 = cadastroLocal.CampoAdicional14,
                CampoAdicional15 = cadastroLocal.CampoAdicional15,
                CampoAdicional16 = cadastroLocal.CampoAdicional16,
                CampoAdicional17 = cadastroLocal.CampoAdicional17,
                CampoAdicional18 = cadastroLocal.CampoAdicional18,
                CampoAdicional19 = cadastroLocal.CampoAdicional19,
                CampoAdicional20 = cadastroLocal.CampoAdicional20,
                CampoAdicional21 = cadastroLocal.CampoAdicional21,
                CampoAdicional22 = cadastroLocal.CampoAdicional22,
                CampoAdicional23 = cadastroLocal.CampoAdicional23,
                CampoAdicional24 = cadastroLocal.CampoAdicional24,
                CampoAdicional25 = cadastroLocal.CampoAdicional25,
                ID = cadastroLocal.ID
            };
            // The result is a new instance, and this overload only reads cadastroLocal.
            return cadastroCamposAdicionaisWeb;
        }

        /// <summary>
        /// Refreshes an existing web object in place, and ID is not copied. For example, a web
        /// object with ID 10 refreshed from a local record with ID 12 still reports ID 10
        /// afterward.
        /// </summary>
        internal static WCFCadastroCamposAdicionais Converter(WCFCadastroCamposAdicionais cadastroCamposAdicionaisWeb, Cadastro cadastroLocal)
        {
                // The assignments run one by one with no rollback. If a setter throws partway, the
                // earlier fields already hold local values while the later ones keep their old web
                // values.
                cadastroCamposAdicionaisWeb.CampoAdicional1 = cadastroLocal.CampoAdicional1;
                cadastroCamposAdicionaisWeb.CampoAdicional2 = cadastroLocal.CampoAdicional2;
                cadastroCamposAdicionaisWeb.CampoAdicional3 = cadastroLocal.CampoAdicional3;
                cadastroCamposAdicionaisWeb.CampoAdicional4 = cadastroLocal.CampoAdicional4;
                cadastroCamposAdicionaisWeb.CampoAdicional5 = cadastroLocal.CampoAdicional5;
                cadastroCamposAdicionaisWeb.CampoAdicional6 = cadastroLocal.CampoAdicional6;
                cadastroCamposAdicionaisWeb.CampoAdicional7 = cadastroLocal.CampoAdicional7;
                cadastroCamposAdicionaisWeb.CampoAdicional8 = cadastroLocal.CampoAdicional8;
                cadastroCamposAdicionaisWeb.CampoAdicional9 = cadastroLocal.CampoAdicional9;
                cadastroCamposAdicionaisWeb.CampoAdicional10 = cadastroLocal.CampoAdicional10;
                cadastroCamposAdicionaisWeb.CampoAdicional11 = cadastroLocal.CampoAdicional11;
                cadastroCamposAdicionaisWeb.CampoAdicional12 = cadastroLocal.CampoAdicional12;
                cadastroCamposAdicionaisWeb.CampoAdicional13 = cadastroLocal.CampoAdicional13;
                cadastroCamposAdicionaisWeb.CampoAdicional14 = cadastroLocal.CampoAdicional14;
                cadastroCamposAdicionaisWeb.CampoAdicional15 = cadastroLocal.CampoAdicional15;
                cadastroCamposAdicionaisWeb.CampoAdicional16 = cadastroLocal.CampoAdicional16;
                cadastroCamposAdicionaisWeb.CampoAdicional17 = cadastroLocal.CampoAdicional17;
                cadastroCamposAdicionaisWeb.CampoAdicional18 = cadastroLocal.CampoAdicional18;
                cadastroCamposAdicionaisWeb.CampoAdicional19 = cadastroLocal.CampoAdicional19;
                cadastroCamposAdicionaisWeb.CampoAdicional20 = cadastroLocal.CampoAdicional20;
                cadastroCamposAdicionaisWeb.CampoAdicional21 = cadastroLocal.CampoAdicional21;
                cadastroCamposAdicionaisWeb.CampoAdicional22 = cadastroLocal.CampoAdicional22;
                cadastroCamposAdicionaisWeb.CampoAdicional23 = cadastroLocal.CampoAdicional23;
                cadastroCamposAdicionaisWeb.CampoAdicional24 = cadastroLocal.CampoAdicional24;
                cadastroCamposAdicionaisWeb.CampoAdicional25 = cadastroLocal.CampoAdicional25;

            // Returns the same reference that was passed in, not a copy.
            return cadastroCamposAdicionaisWeb;
        }

        /// <summary>
        /// Pulls the 25 fields from the web object into the existing local record and leaves its ID
        /// alone. Nothing is persisted here; only the in-memory cadastroLocal changes.
        /// </summary>
        internal static Cadastro Converter(Cadastro cadastroLocal, WCFCadastroCamposAdicionais cadastroCamposAdicionaisWeb)
        {
                // Each web value replaces the local one unconditionally, so a null or default on
                // the web side clears the matching local field.
                cadastroLocal.CampoAdicional1 = cadastroCamposAdicionaisWeb.CampoAdicional1;
                cadastroLocal.CampoAdicional2 = cadastroCamposAdicionaisWeb.CampoAdicional2;
                cadastroLocal.CampoAdicional3 = cadastroCamposAdicionaisWeb.CampoAdicional3;
                cadastroLocal.CampoAdicional4 = cadastroCamposAdicionaisWeb.CampoAdicional4;
                cadastroLocal.CampoAdicional5 = cadastroCamposAdicionaisWeb.CampoAdicional5;
                cadastroLocal.CampoAdicional6 = cadastroCamposAdicionaisWeb.CampoAdicional6;
                cadastroLocal.CampoAdicional7 = cadastroCamposAdicionaisWeb.CampoAdicional7;
                cadastroLocal.CampoAdicional8 = cadastroCamposAdicionaisWeb.CampoAdicional8;
                cadastroLocal.CampoAdicional9 = cadastroCamposAdicionaisWeb.CampoAdicional9;
                cadastroLocal.CampoAdicional10 = cadastroCamposAdicionaisWeb.CampoAdicional10;
                cadastroLocal.CampoAdicional11 = cadastroCamposAdicionaisWeb.CampoAdicional11;
                cadastroLocal.CampoAdicional12 = cadastroCamposAdicionaisWeb.CampoAdicional12;
                cadastroLocal.CampoAdicional13 = cadastroCamposAdicionaisWeb.CampoAdicional13;
                cadastroLocal.CampoAdicional14 = cadastroCamposAdicionaisWeb.CampoAdicional14;
                cadastroLocal.CampoAdicional15 = cadastroCamposAdicionaisWeb.CampoAdicional15;
                cadastroLocal.CampoAdicional16 = cadastroCamposAdicionaisWeb.CampoAdicional16;
                cadastroLocal.CampoAdicional17 = cadastroCamposAdicionaisWeb.CampoAdicional17;
                cadastroLocal.CampoAdicional18 = cadastroCamposAdicionaisWeb.CampoAdicional18;
                cadastroLocal.CampoAdicional19 = cadastroCamposAdicionaisWeb.CampoAdicional19;
                cadastroLocal.CampoAdicional20 = cadastroCamposAdicionaisWeb.CampoAdicional20;
                cadastroLocal.CampoAdicional21 = cadastroCamposAdicionaisWeb.CampoAdicional21;
                cadastroLocal.CampoAdicional22 = cadastroCamposAdicionaisWeb.CampoAdicional22;
                cadastroLocal.CampoAdicional23 = cadastroCamposAdicionaisWeb.CampoAdicional23;
                cadastroLocal.CampoAdicional24 = cadastroCamposAdicionaisWeb.CampoAdicional24;
                // This list matches the web-bound refresh above field for field, so a round trip
                // through both refresh overloads carries all 25 fields but never ID.
                cadastroLocal.CampoAdicional25 = cadastroCamposAdicionaisWeb.CampoAdicional25;
            // Returns cadastroLocal itself, already modified.
            return cadastroLocal;
        }
    }
}
