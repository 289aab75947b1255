/*
 * Asks a web-service proxy for the server's date and time and returns it. Also builds a basic HTTP
 * binding that allows messages up to int.MaxValue bytes and uses 30-second timeouts.
 */
using System;
using System.ServiceModel;

namespace WCFClient {
    public static class ServicosWCF {

        public static DateTime BuscarDataHoraServidor() {
            WebServicos.WebServicos servicos = new WebServicos.WebServicos();

            DateTime data = DateTime.MinValue;
            bool resultado = false;
            // Only the date value is returned to the caller; resultado is not read.
            servicos.BuscarDataHoraServidor(out data, out resultado);
            return data;
        }

        private static BasicHttpBinding CreateBasicHttpBinding() {
			BasicHttpBinding basicHttpBinding = new BasicHttpBinding {
                Name = "basicHttpBinding",
                MaxBufferSize = int.MaxValue,
                MaxReceivedMessageSize = 2147483647
            };
            // One 30-second span is shared by the send, open and receive timeouts.
            TimeSpan timeout = new TimeSpan(0, 0, 30);
            basicHttpBinding.SendTimeout = timeout;
            basicHttpBinding.OpenTimeout = timeout;
            basicHttpBinding.ReceiveTimeout = timeout;

            return basicHttpBinding;
        }

    }
}
