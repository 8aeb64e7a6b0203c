namespace ServiceTester.Integracao {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="Integracao.IWCFIntegracao")]
    public interface IWCFIntegracao {

        [OperationContractAttribute(Action="http://tempuri.org/IWCFIntegracao/EnviarEdital", ReplyAction="http://tempuri.org/IWCFIntegracao/EnviarEditalResponse")]
        string EnviarEdital(string editalXml);

        [OperationContractAttribute(Action="http://tempuri.org/IWCFIntegracao/EnviarEditalAlterado", ReplyAction="http://tempuri.org/IWCFIntegracao/EnviarEditalAlteradoResponse")]
        string EnviarEditalAlterado(string editalXml, string protocoloEdital, int numeroSequencia, byte[] anexo, string nomeAnexo, bool anexoEdital);

        [OperationContractAttribute(Action="http://tempuri.org/IWCFIntegracao/EnviarAnexo", ReplyAction="http://tempuri.org/IWCFIntegracao/EnviarAnexoResponse")]
        void EnviarAnexo(string protocoloProcessamento, int numeroSequencia, byte[] anexo, string nomeArquivo, string descricao, bool isEdital);

        [OperationContractAttribute(Action="http://tempuri.org/IWCFIntegracao/EnviarFoto", ReplyAction="http://tempuri.org/IWCFIntegracao/EnviarFotoResponse")]
        void EnviarFoto(string protocoloProcessamento, decimal codigoProdutoSYVEREL, string codigoProdutoOrgao, int numeroLote, byte[] fotoProcessamento, string nomeArquivo, int numeroSequencia, int numeroItem);
        
        [OperationContractAttribute(Action="http://tempuri.org/IWCFIntegracao/ConsultarEditalEnviado", ReplyAction="http://tempuri.org/IWCFIntegracao/ConsultarEditalEnviadoResponse")]
        string ConsultarEditalEnviado(string protocolo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IWCFIntegracao/ConsultarEdital", ReplyAction="http://tempuri.org/IWCFIntegracao/ConsultarEditalResponse")]
         string ConsultarEdital(int codigoEdital);
                
        [OperationContractAttribute(Action="http://tempuri.org/IWCFIntegracao/ConsultarEditalResultado", ReplyAction="http://tempuri.org/IWCFIntegracao/ConsultarEditalResultadoResponse")]
        string ConsultarEditalResultado(string protocolo);

        [OperationContractAttribute(Action="http://tempuri.org/IWCFIntegracao/ConsultarUnidadesMedida", ReplyAction="http://tempuri.org/IWCFIntegracao/ConsultarUnidadesMedidaResponse")]
        string ConsultarUnidadesMedida();

        [OperationContractAttribute(Action="http://tempuri.org/IWCFIntegracao/ConsultarProdutosPaginado", ReplyAction="http://tempuri.org/IWCFIntegracao/ConsultarProdutosPaginadoResponse")]
        string ConsultarProdutosPaginado(string pesquisa, bool produtosOrgao, bool produtosSYVEREL, string expressaoOrdenamento, int quantidadeLinhas, int inicio);

        [OperationContractAttribute(Action="http://tempuri.org/IWCFIntegracao/ConsultarUltimoSequencial", ReplyAction="http://tempuri.org/IWCFIntegracao/ConsultarUltimoSequencialResponse")]
        string ConsultarUltimoSequencial();

        [OperationContractAttribute(Action="http://tempuri.org/IWCFIntegracao/ConsultarUsuarioOrgaoPromotor", ReplyAction="http://tempuri.org/IWCFIntegracao/ConsultarUsuarioOrgaoPromotorResponse")]
        string ConsultarUsuarioOrgaoPromotor();
        
        [OperationContractAttribute(Action="http://tempuri.org/IWCFIntegracao/ConsultarAta", ReplyAction="http://tempuri.org/IWCFIntegracao/ConsultarAtaResponse")]
        string ConsultarAta();
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IWCFIntegracaoChannel : IWCFIntegracao, IClientChannel {
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WCFIntegracaoClient : ClientBase<IWCFIntegracao>, IWCFIntegracao {
        
        public WCFIntegracaoClient() {
        }
        
        public WCFIntegracaoClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WCFIntegracaoClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WCFIntegracaoClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WCFIntegracaoClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string EnviarEdital(string editalXml) {
            return base.Channel.EnviarEdital(editalXml);
        }
        
        public string EnviarEditalAlterado(string editalXml, string protocoloEdital, int numeroSequencia, byte[] anexo, string nomeAnexo, bool anexoEdital) {
            return base.Channel.EnviarEditalAlterado(editalXml, protocoloEdital, numeroSequencia, anexo, nomeAnexo, anexoEdital);
        }
        
        public void EnviarAnexo(string protocoloProcessamento, int numeroSequencia, byte[] anexo, string nomeArquivo, string descricao, bool isEdital) {
            base.Channel.EnviarAnexo(protocoloProcessamento, numeroSequencia, anexo, nomeArquivo, descricao, isEdital);
        }
        
        public void EnviarFoto(string protocoloProcessamento, decimal codigoProdutoSYVEREL, string codigoProdutoOrgao, int numeroLote, byte[] fotoProcessamento, string nomeArquivo, int numeroSequencia, int numeroItem) {
            base.Channel.EnviarFoto(protocoloProcessamento, codigoProdutoSYVEREL, codigoProdutoOrgao, numeroLote, fotoProcessamento, nomeArquivo, numeroSequencia, numeroItem);
        }

        public string ConsultarEditalEnviado(string protocolo) {
            return base.Channel.ConsultarEditalEnviado(protocolo);
        }
        
        public string ConsultarEdital(int codigoEdital) {
            return base.Channel.ConsultarEdital(codigoEdital);
        }
        
        public string ConsultarEditalResultado(string protocolo) {
            return base.Channel.ConsultarEditalResultado(protocolo);
        }
                
        public string ConsultarUnidadesMedida() {
            return base.Channel.ConsultarUnidadesMedida();
        }
        
        public string ConsultarProdutosPaginado(string pesquisa, bool produtosOrgao, bool produtosSYVEREL, string expressaoOrdenamento, int quantidadeLinhas, int inicio) {
            return base.Channel.ConsultarProdutosPaginado(pesquisa, produtosOrgao, produtosSYVEREL, expressaoOrdenamento, quantidadeLinhas, inicio);
        }
     
        public string ConsultarUltimoSequencial() {
            return base.Channel.ConsultarUltimoSequencial();
        }

        public string ConsultarUsuarioOrgaoPromotor() {
            return base.Channel.ConsultarUsuarioOrgaoPromotor();
        }

        public string ConsultarAta() {
            return base.Channel.ConsultarAta();
        }
    }
}
