using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Classe de exceção para senhas que não possuem números
    /// </summary>
    [Serializable]
    public class SenhaNaoContemNumerosException : ValidacaoNovaSenhaException
    {
        /// <summary>
        /// Mensagem de erro
        /// </summary>
        private const string ConstanteMensagem = "A nova senha informada não contém números";

        /// <summary>
        /// Construtor
        /// </summary>
        public SenhaNaoContemNumerosException() : base(ConstanteMensagem)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="innerException">exceção</param>
        public SenhaNaoContemNumerosException(Exception innerException) : base(ConstanteMensagem, innerException)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="message">mensagem</param>
        /// <param name="innerException">exceção</param>
        public SenhaNaoContemNumerosException(string message, Exception innerException) : base(ConstanteMensagem + " | " + message, innerException)
        { }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected SenhaNaoContemNumerosException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
