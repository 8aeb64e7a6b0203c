using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Classe de exceção para senhas que possuem espaços
    /// </summary>
    [Serializable]
    public class SenhaNaoPodeConterEspacosException : ValidacaoNovaSenhaException
    {
        /// <summary>
        /// Mensagem de erro
        /// </summary>
        private const string ConstanteMensagem = "A nova senha contém espaços não permitidos";

        /// <summary>
        /// Construtor
        /// </summary>
        public SenhaNaoPodeConterEspacosException() : base(ConstanteMensagem)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="innerException">exceção</param>
        public SenhaNaoPodeConterEspacosException(Exception innerException) : base(ConstanteMensagem, innerException)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="message">mensagem</param>
        /// <param name="innerException">exceção</param>
        public SenhaNaoPodeConterEspacosException(string message, Exception innerException) : base(ConstanteMensagem + " | " + message, innerException)
        { }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected SenhaNaoPodeConterEspacosException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
