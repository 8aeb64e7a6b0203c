// Substituto (stand-in) do serviço de integração WCFIntegracao da Pritalor: as operações, em memória.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ServiceTester.Integracao;
using Syverel.Pritalor.Integracao.Business.Entities;
using Syverel.Pritalor.Integracao.Business.Entities.Collections;
using Syverel.Pritalor.Integracao.Business.Entities.Enums;
using Syverel.Pritalor.Integracao.Exceptions;
using Syverel.Pritalor.Integracao.Util.Xml;

namespace Stubs.WCFIntegracao
{
    /// <summary>
    /// Operações do serviço de integração sobre os cadastros de Dados.xml e os editais recebidos.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true, UseSynchronizationContext = false)]
    public class ServicoIntegracao : IWCFIntegracao
    {
        private readonly Dados _dados;
        private readonly Dictionary<string, Edital> _editais = new Dictionary<string, Edital>();
        private int _ultimoCodigo;

        public ServicoIntegracao(Dados dados)
        {
            _dados = dados;
        }

        public string EnviarEdital(string editalXml)
        {
            Autenticar();
            Edital edital = LerEdital(editalXml);
            edital.Codigo = ++_ultimoCodigo;

            string protocolo = new Protocolo().Numero;
            _editais[protocolo] = edital;
            return Processar(edital, protocolo);
        }

        public string EnviarEditalAlterado(string editalXml, string protocoloEdital, int numeroSequencia, byte[] anexo, string nomeAnexo, bool anexoEdital)
        {
            Autenticar();
            Edital anterior = EditalDoProtocolo(protocoloEdital);
            Edital edital = LerEdital(editalXml);
            edital.Codigo = anterior.Codigo;
            _editais[protocoloEdital] = edital;

            if (anexo != null && anexo.Length > 0)
                AdicionarAnexo(edital, protocoloEdital, numeroSequencia, anexo, nomeAnexo, null, anexoEdital);

            return Processar(edital, protocoloEdital);
        }

        public void EnviarAnexo(string protocoloProcessamento, int numeroSequencia, byte[] anexo, string nomeArquivo, string descricao, bool isEdital)
        {
            Autenticar();
            Edital edital = EditalDoProtocolo(protocoloProcessamento);
            if (anexo == null || anexo.Length == 0)
                throw new FaultException(new AnexoInvalidoException(" O arquivo está vazio.").Message);

            AdicionarAnexo(edital, protocoloProcessamento, numeroSequencia, anexo, nomeArquivo, descricao, isEdital);
        }

        public void EnviarFoto(string protocoloProcessamento, decimal codigoProdutoSYVEREL, string codigoProdutoOrgao, int numeroLote, byte[] fotoProcessamento, string nomeArquivo, int numeroSequencia, int numeroItem)
        {
            NaoOferecida("EnviarFoto");
        }

        public string ConsultarEditalEnviado(string protocolo)
        {
            return NaoOferecida("ConsultarEditalEnviado");
        }

        public string ConsultarEdital(int codigoEdital)
        {
            Autenticar();
            Edital edital = _editais.Values.FirstOrDefault(e => e.Codigo == codigoEdital);
            if (edital == null)
                throw new FaultException("Edital " + codigoEdital + " não encontrado.");

            return Serializer.Serialize(edital);
        }

        public string ConsultarEditalResultado(string protocolo)
        {
            return NaoOferecida("ConsultarEditalResultado");
        }

        public string ConsultarUnidadesMedida()
        {
            Autenticar();
            return Serializer.Serialize(_dados.Unidades);
        }

        public string ConsultarProdutosPaginado(string pesquisa, bool produtosOrgao, bool produtosSYVEREL, string expressaoOrdenamento, int quantidadeLinhas, int inicio)
        {
            int orgao = Autenticar().CodigoOrgaoPromotor;
            IEnumerable<Produto> produtos = _dados.Produtos.Where(p =>
                (String.IsNullOrEmpty(pesquisa) || p.Descricao.IndexOf(pesquisa, StringComparison.OrdinalIgnoreCase) >= 0)
                && ((produtosOrgao && p.CodigoOrgaoPromotor == orgao) || (produtosSYVEREL && p.CodigoOrgaoPromotor == 0)));

            string[] ordenamento = (expressaoOrdenamento ?? String.Empty).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            PropertyInfo propriedade = typeof(Produto).GetProperty(ordenamento.Length > 0 ? ordenamento[0] : "Codigo");
            if (propriedade == null)
                throw new FaultException("Expressão de ordenamento inválida: " + expressaoOrdenamento);

            Func<Produto, object> chave = p => propriedade.GetValue(p, null);
            produtos = ordenamento.Length > 1 && ordenamento[1].Equals("DESC", StringComparison.OrdinalIgnoreCase)
                ? produtos.OrderByDescending(chave) : produtos.OrderBy(chave);

            return Serializer.Serialize(new ProdutoCollection(produtos.Skip(inicio).Take(quantidadeLinhas)));
        }

        public string ConsultarUltimoSequencial()
        {
            Autenticar();
            return _ultimoCodigo.ToString();
        }

        public string ConsultarUsuarioOrgaoPromotor()
        {
            int orgao = Autenticar().CodigoOrgaoPromotor;
            return Serializer.Serialize(new UsuarioCollection(_dados.Usuarios.Where(u => u.CodigoOrgaoPromotor == orgao).Select(u => new Usuario
            {
                Login = u.Login,
                Nome = u.Nome,
                TipoUsuario = u.TipoUsuario,
                Documento = u.Documento,
                DataHoraAlteracao = u.DataHoraAlteracao,
                IndicadorSituacao = u.IndicadorSituacao,
                CodigoOrgaoPromotor = u.CodigoOrgaoPromotor
            })));
        }

        public string ConsultarAta()
        {
            Autenticar();
            return Serializer.Serialize(_dados.Atas);
        }

        /// <summary>
        /// O usuário dos cabeçalhos web-user e web-password da chamada; recusa a chamada se não for um usuário cadastrado.
        /// </summary>
        private UsuarioCadastrado Autenticar()
        {
            string login = LerCabecalho("web-user");
            string senha = LerCabecalho("web-password");
            UsuarioCadastrado usuario = _dados.Usuarios.FirstOrDefault(u => u.Login == login && u.Senha == senha);
            if (usuario == null)
                throw new FaultException("Usuário ou senha inválidos");

            return usuario;
        }

        private static string LerCabecalho(string nome)
        {
            MessageHeaders cabecalhos = OperationContext.Current.IncomingMessageHeaders;
            int indice = cabecalhos.FindHeader(nome, "ns");
            return indice < 0 ? null : cabecalhos.GetHeader<string>(indice);
        }

        private static Edital LerEdital(string editalXml)
        {
            try
            {
                return Serializer.Deserialize<Edital>(editalXml);
            }
            catch (Exception ex)
            {
                throw new FaultException(new XmlInvalidoException((ex.InnerException ?? ex).Message).Message);
            }
        }

        private Edital EditalDoProtocolo(string protocolo)
        {
            Edital edital;
            if (protocolo == null || !_editais.TryGetValue(protocolo, out edital))
                throw new FaultException("Protocolo " + protocolo + " não encontrado.");

            return edital;
        }

        private static void AdicionarAnexo(Edital edital, string protocolo, int numeroSequencia, byte[] anexo, string nome, string descricao, bool isEdital)
        {
            edital.Anexos.Add(new AnexoProcessamento
            {
                Protocolo = protocolo,
                NumeroSequencia = numeroSequencia,
                ConteudoArquivo = anexo,
                Nome = nome,
                Descricao = descricao,
                isEdital = isEdital,
                CodigoEditalInterno = edital.Codigo
            });
        }

        private static string Processar(Edital edital, string protocolo)
        {
            return Serializer.Serialize(new Processamento
            {
                Protocolo = new Protocolo(protocolo),
                CodigoEditalOrgaoUnico = edital.Codigo,
                NumeroEditalAviso = edital.Numero,
                SituacaoProcessamento = SituacaoProcessamento.Processado,
                DataHoraInclusao = DateTime.Now,
                DataHoraProcessamento = DateTime.Now,
                QuantidadeAnexos = edital.Anexos.Count
            });
        }

        private string NaoOferecida(string operacao)
        {
            Autenticar();
            throw new FaultException("O substituto do serviço de integração não oferece a operação " + operacao + ".");
        }
    }
}
