using System;

using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.ServiceModel.Configuration;

namespace ServiceTester.Util
{
    /// <summary>
    /// Classe que executa o processo de injeção do cabeçalho com as informações do cliente.
    /// Está preparada tanto para o cliente que consome o serviço quanto para o serviço que
    /// gera o proxy.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class AuthenticationInspectorBehavior : Attribute, IDispatchMessageInspector, IEndpointBehavior, IClientMessageInspector, IServiceBehavior
    {
        /// <summary>
        /// Nome da chave que armazena o usuário no cabeçalho.
        /// </summary>
        public const string C_HEADER_KEY = "C_HEADER_KEY";
        
        /// <summary>
        /// Namespace da chave
        /// </summary>
        public const string C_HEADER_NS = "C_HEADER_NS";


        #region Método específicos de DispatchMessageInspector

        /// <summary>
        /// Método exclusivo de DispatchMessageInspector.
        /// Não deve ser usado do lado do cliente que consome o serviço.
        /// </summary>
        /// <param name="request"></param>
        /// <param name="channel"></param>
        /// <param name="instanceContext"></param>
        /// <returns></returns>
        public object AfterReceiveRequest(ref System.ServiceModel.Channels.Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            // Any request reaching a dispatch-side instance is rejected with this fault, so this
            // type can only be used by the client that consumes the service.
            throw new FaultException("Esta DLL deverá ser utilizada apenas no cliente");
        }
        
        /// <summary>
        /// Método exclusivo de DispatchMessageInspector.
        /// Não deve ser usado do lado do cliente que consome o serviço.
        /// </summary>
        /// <param name="reply"></param>
        /// <param name="correlationState"></param>
        public void BeforeSendReply(ref System.ServiceModel.Channels.Message reply, object correlationState)
        {
        }

        #endregion

        #region Método específicos de EndpointBehavior (exceto os relacionados a IClientMessageInspector

        /// <summary>
        /// Método exclusivo de EndpointBehavior
        /// </summary>
        /// <param name="endpoint"></param>
        public void Validate(ServiceEndpoint endpoint)
        {
        }

        /// <summary>
        /// Método exclusivo de EndpointBehavior
        /// </summary>
        /// <param name="endpoint"></param>
        /// <param name="bindingParameters"></param>
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        /// <summary>
        /// Método exclusivo de EndpointBehavior
        /// </summary>
        /// <param name="endpoint"></param>
        /// <param name="endpointDispatcher"></param>
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            ChannelDispatcher channelDispatcher = endpointDispatcher.ChannelDispatcher;
            // Returning early leaves the endpoint without an inspector when it has no channel
            // dispatcher.
            if(channelDispatcher == null)
                return;

            // Every endpoint sharing this channel dispatcher gets an inspector, not only the one
            // passed in, so applying the behavior to several such endpoints adds several
            // inspectors to each.
            foreach (EndpointDispatcher ep in channelDispatcher.Endpoints)
            {
                IDispatchMessageInspector inspector = new AuthenticationInspectorBehavior();
                ep.DispatchRuntime.MessageInspectors.Add(inspector);
            }
        }
          
        #endregion

        #region Método específicos de IClientMessageInspector

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // A separate instance is registered, and its BeforeSendRequest runs once for every
            // outgoing call made through this client.
            IClientMessageInspector inspector = new AuthenticationInspectorBehavior();
            clientRuntime.MessageInspectors.Add(inspector);
        }

        public object BeforeSendRequest(ref System.ServiceModel.Channels.Message request, IClientChannel channel)
        {
            // User and password are read again on every request rather than once when the behavior
            // is created.
            MessageHeader<string> messageHeader = new MessageHeader<string>(AppConfiguration.GetUser());
            MessageHeader<string> password = new MessageHeader<string>(AppConfiguration.GetPassword());

            // The service must look these headers up by exactly these names and the namespace
            // "ns"; the C_HEADER_KEY and C_HEADER_NS constants are not used here.
            System.ServiceModel.Channels.MessageHeader uHeader = messageHeader.GetUntypedHeader("web-user", "ns");
            System.ServiceModel.Channels.MessageHeader pHeader = password.GetUntypedHeader("web-password", "ns");

            request.Headers.Add(uHeader);
            request.Headers.Add(pHeader);
            
            // No correlation state is needed, so AfterReceiveReply receives null and ignores it.
            return null;
        }

        public void AfterReceiveReply(ref System.ServiceModel.Channels.Message reply, object correlationState)
        {
        }

        #endregion

        #region IServiceBehavior Members

        public void Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
        }

        public void AddBindingParameters(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase, System.Collections.ObjectModel.Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyDispatchBehavior(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
            // Applied as a service behavior, this puts the inspector on every endpoint of the
            // host, so every incoming request then meets the fault in AfterReceiveRequest.
            foreach(ChannelDispatcher cd in serviceHostBase.ChannelDispatchers)
            {
                foreach(EndpointDispatcher ed in cd.Endpoints)
                {
                    ed.DispatchRuntime.MessageInspectors.Add(new AuthenticationInspectorBehavior());
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Classe que é executada pelo arquivo de configuração difinido do lado do servidor.
    /// Quando o serviço for consumido na aplicação, será necessário criar um arquivo de
    /// configuração que invoque esta classe como behaviorExtension.
    /// </summary>
    public class AuthenticationInspectorBehaviorExtension : BehaviorExtensionElement
    {
        /// <summary>
        /// Implementa o método abstrato da classe pai que instancia o behavior que será utilizado
        /// pelo serviço.
        /// </summary>
        /// <returns>Instância do objeto AuthenticationInspectorBehavior</returns>
        protected override object CreateBehavior()
        {
            return new AuthenticationInspectorBehavior();
        }

        /// <summary>
        /// Implementa o método abstrato que informa o tipo do behavior criado.
        /// </summary>
        public override Type BehaviorType
        {
            get
            {
                // Must name the same type that CreateBehavior instantiates.
                return typeof(AuthenticationInspectorBehavior);
            }
        }
    }
}
