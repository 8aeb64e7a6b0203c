using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Classe de exceção para senhas com tamanho menor ou maior que o máximo em que o sistema permite
    /// </summary>
    [Serializable]
    public class SenhaTamanhoInvalidoException : ValidacaoNovaSenhaException
    {
        /// <summary>
        /// Mensagem de erro
        /// </summary>
        private const string ConstanteMensagem = "A nova senha informada é menor ou maior do que o permitido";

        /// <summary>
        /// Construtor
        /// </summary>
        public SenhaTamanhoInvalidoException() : base(ConstanteMensagem)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="innerException">exceção</param>
        public SenhaTamanhoInvalidoException(Exception innerException) : base(ConstanteMensagem, innerException)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="message">mensagem</param>
        /// <param name="innerException">exceção</param>
        public SenhaTamanhoInvalidoException(string message, Exception innerException) : base(ConstanteMensagem + " | " + message, innerException)
        { }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected SenhaTamanhoInvalidoException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
