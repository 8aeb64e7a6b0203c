namespace ServiceTester.WCFIntegracao {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WCFIntegracaoClient : System.ServiceModel.ClientBase<IWCFIntegracao>, IWCFIntegracao {
        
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
    }
}
namespace ServiceTester.WCFIntegracao {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFIntegracao.IWCFIntegracao")]
    public interface IWCFIntegracao {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFIntegracao/EnviarEdital", ReplyAction="http://tempuri.org/IWCFIntegracao/EnviarEditalResponse")]
        string EnviarEdital(string editalXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFIntegracao/EnviarAnexo", ReplyAction="http://tempuri.org/IWCFIntegracao/EnviarAnexoResponse")]
        void EnviarAnexo(string protocoloProcessamento, int numeroSequencia, byte[] anexo, string nomeArquivo, string descricao, bool isEdital);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFIntegracao/EnviarFoto", ReplyAction="http://tempuri.org/IWCFIntegracao/EnviarFotoResponse")]
        void EnviarFoto(string protocoloProcessamento, decimal codigoProdutoSYVEREL, string codigoProdutoOrgao, int numeroLote, byte[] fotoProcessamento, string nomeArquivo, int numeroSequencia, int numeroItem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFIntegracao/ConsultarEditalEnviado", ReplyAction="http://tempuri.org/IWCFIntegracao/ConsultarEditalEnviadoResponse")]
        string ConsultarEditalEnviado(string protocolo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFIntegracao/ConsultarEdital", ReplyAction="http://tempuri.org/IWCFIntegracao/ConsultarEditalResponse")]
        string ConsultarEdital(int codigoEdital);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFIntegracao/ConsultarEditalResultado", ReplyAction="http://tempuri.org/IWCFIntegracao/ConsultarEditalResultadoResponse")]
        string ConsultarEditalResultado(string protocolo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFIntegracao/ConsultarUnidadesMedida", ReplyAction="http://tempuri.org/IWCFIntegracao/ConsultarUnidadesMedidaResponse")]
        string ConsultarUnidadesMedida();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFIntegracao/ConsultarProdutosPaginado", ReplyAction="http://tempuri.org/IWCFIntegracao/ConsultarProdutosPaginadoResponse")]
        string ConsultarProdutosPaginado(string pesquisa, bool produtosOrgao, bool produtosSYVEREL, string expressaoOrdenamento, int quantidadeLinhas, int inicio);
    }
}
