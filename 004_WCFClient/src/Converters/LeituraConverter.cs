/*
 * Converts reading records in both directions between the local DataSQLite Leitura model and the
 * service type WCFLeitura. One overload builds a service object for upload, one builds a new local
 * object from a server object, and one overwrites an existing local object with server data.
 */
using System;
using WCFClient.WebServicos;

namespace WCFClient.Converters
{
    public class LeituraConverter
    {
        #region Local->Servidor

        /// <summary>
        /// ServerSync is taken from the serverSync argument instead of the local record, so the
        /// caller chooses the stamp. AtualizarWeb is not carried over, and a null input returns
        /// null.
        /// </summary>
        internal static WCFLeitura Converter(DataSQLite.Models.Leitura leituraLocal, DateTime serverSync)
        {
            if (leituraLocal == null)
                return null;

            return new WCFLeitura()
            {
                AppNome = leituraLocal.AppNome,
                DtHrLeitura = leituraLocal.DtHrLeitura,
                ID = leituraLocal.ID,
                IDCadastro = leituraLocal.IDCadastro,
                CadastroNome = leituraLocal.CadastroNome,
                IDEventoApp = leituraLocal.IDEventoApp,
                IDEvento = leituraLocal.IDEvento,
                EventoNome = leituraLocal.EventoNome,
                ServerSync = serverSync
            };
        }


        #endregion

        #region Servidor->Local

        /// <summary>
        /// New local records built from server data start with AtualizarWeb set to false. A null
        /// input returns null.
        /// </summary>
        internal static DataSQLite.Models.Leitura Converter(WCFLeitura leituraServidor)
        {
            if (leituraServidor == null)
                return null;

            return new DataSQLite.Models.Leitura()
            {
                AppNome = leituraServidor.AppNome,
                AtualizarWeb = false,
                IDCadastro = leituraServidor.IDCadastro,
                CadastroNome = leituraServidor.CadastroNome,
                DtHrLeitura = leituraServidor.DtHrLeitura,
                IDEventoApp = leituraServidor.IDEventoApp,
                IDEvento = leituraServidor.IDEvento,
                EventoNome = leituraServidor.EventoNome,
                ID = leituraServidor.ID,
                ServerSync = leituraServidor.ServerSync
            };
        }

        /// <summary>
        /// Updates the given local record in place, including its ID, and returns that same
        /// instance. There is no null check, so a null argument throws NullReferenceException.
        /// </summary>
        internal static DataSQLite.Models.Leitura Converter(DataSQLite.Models.Leitura leituraLocal, WCFLeitura leituraServidor)
        {
            // The flag is set first: a local record with AtualizarWeb true has it false after the
            // merge.
            leituraLocal.AtualizarWeb = false;
            leituraLocal.AppNome = leituraServidor.AppNome;
            leituraLocal.IDCadastro = leituraServidor.IDCadastro;
            leituraLocal.CadastroNome = leituraServidor.CadastroNome;
            leituraLocal.DtHrLeitura = leituraServidor.DtHrLeitura;
            leituraLocal.IDEventoApp = leituraServidor.IDEventoApp;
            leituraLocal.IDEvento = leituraServidor.IDEvento;
            leituraLocal.EventoNome = leituraServidor.EventoNome;
            leituraLocal.ID = leituraServidor.ID;
            leituraLocal.ServerSync = leituraServidor.ServerSync;

            return leituraLocal;
        }

        #endregion
    }
}
