/*
 * Builds the integration service client from its default endpoint configuration and, before
 * handing it out, sets an optional per-call timeout read from the application settings.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Configuration ;
using System.Windows.Forms;
using System.Security;
using ServiceTester.Integracao;

namespace ServiceTester.Util
{
    public class ServiceFactory
    {
        public ServiceFactory()
        {
        }

        public static WCFIntegracaoClient GetIntegracaoInstance()
        {
            WCFIntegracaoClient client = new WCFIntegracaoClient();

            // The timeout is set on the client's channel, so it applies to every operation called
            // through the returned client.
            ConfigurarProxy(client.ClientCredentials, client.InnerChannel);


            return client;
        }

        /// <summary>
        /// Configura Timeout
        /// </summary>
        /// <param name="credentials">Credenciais do WebService</param>
        /// <param name="channel">Framework WCF</param>
        private static void ConfigurarProxy(ClientCredentials credentials, IClientChannel channel)
        {
            try
            {
                int timeout;
                // A missing or non-numeric "TimeOut" leaves timeout at 0, so the check below keeps
                // the binding's own timeout; "5" gives five minutes.
                int.TryParse(ConfigurationManager.AppSettings["TimeOut"], out timeout);

                if (timeout > 0)
                {
                    // Definindo Timeout
                    channel.OperationTimeout = new TimeSpan(0, timeout, 0);
                }
            }
            catch (Exception err)
            {
                GerenciadorExcecao.TratarExcecao(err);
            }
        }
    }
}
