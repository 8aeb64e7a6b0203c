// Substituto (stand-in) do serviço de integração WCFIntegracao da Pritalor: hospeda o contrato do ServiceTester.
using System;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading;
using ServiceTester.Integracao;

namespace Stubs.WCFIntegracao
{
    /// <summary>
    /// Hospeda o substituto do serviço no endereço do App.config do ServiceTester.
    /// </summary>
    public static class Program
    {
        static void Main()
        {
            using (ServiceHost host = Hospedar())
            {
                Console.WriteLine("Substituto do WCFIntegracao em " + host.Description.Endpoints[0].Address + " (Enter encerra).");
                if (Console.ReadLine() == null)
                    Thread.Sleep(Timeout.Infinite);
            }
        }

        /// <summary>
        /// Abre o serviço no endereço e com o binding do endpoint de cliente do arquivo de configuração.
        /// </summary>
        public static ServiceHost Hospedar()
        {
            ChannelEndpointElement endpoint = ((ClientSection)ConfigurationManager.GetSection("system.serviceModel/client")).Endpoints[0];

            ServiceHost host = new ServiceHost(new ServicoIntegracao(Dados.Carregar()));
            host.AddServiceEndpoint(typeof(IWCFIntegracao), new BasicHttpBinding(endpoint.BindingConfiguration), endpoint.Address);
            host.Open();
            return host;
        }
    }
}
