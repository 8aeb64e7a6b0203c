using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Exceção para chave do request inválido
    /// </summary>
    [Serializable]
    public class ChaveRequestInvalidaException : AutenticacaoException
    {
        /// <summary>
        /// Only the parameterless and inner-exception constructors use this text alone. The
        /// message-and-inner constructor appends " | " and the caller's text after it. There is no
        /// single-string constructor, so a caller cannot replace this message.
        /// </summary>
        private const string ConstanteMensagem = "A chave de validação da request é inválida";

        /// <summary>
        /// Construtor
        /// </summary>
        public ChaveRequestInvalidaException() : base(ConstanteMensagem)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="innerException">exceção</param>
        public ChaveRequestInvalidaException(Exception innerException) : base(ConstanteMensagem, innerException)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="message">mensagem</param>
        /// <param name="innerException">exceção</param>
        public ChaveRequestInvalidaException(string message, Exception innerException) : base(ConstanteMensagem + " | " + message, innerException)
        { }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected ChaveRequestInvalidaException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
