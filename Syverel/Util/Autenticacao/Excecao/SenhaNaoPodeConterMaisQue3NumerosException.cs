using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Classe de exceção para a nova senha contendo mais do que 3 números
    /// </summary>
    [Serializable]
    public class SenhaNaoPodeConterMaisQue3NumerosException : ValidacaoNovaSenhaException
    {
        /// <summary>
        /// Mensagem de erro
        /// </summary>
        private const string ConstanteMensagem = "A nova senha informada contém mais do que 3 números";

        /// <summary>
        /// Construtor
        /// </summary>
        public SenhaNaoPodeConterMaisQue3NumerosException() : base(ConstanteMensagem)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="innerException">exceção</param>
        public SenhaNaoPodeConterMaisQue3NumerosException(Exception innerException) : base(ConstanteMensagem, innerException)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="message">mensagem</param>
        /// <param name="innerException">exceção</param>
        public SenhaNaoPodeConterMaisQue3NumerosException(string message, Exception innerException) : base(ConstanteMensagem + " | " + message, innerException)
        { }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected SenhaNaoPodeConterMaisQue3NumerosException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
