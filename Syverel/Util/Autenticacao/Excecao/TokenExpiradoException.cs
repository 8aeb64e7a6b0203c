using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Exceção para token expirado
    /// </summary>
    [Serializable]
    public class TokenExpiradoException : AutenticacaoException
    {
        /// <summary>
        /// Every public constructor starts the message with this text. The message-and-inner
        /// constructor yields "O token está expirado | detail". No constructor takes a message
        /// alone, so callers cannot replace it.
        /// </summary>
        private const string ConstanteMensagem = "O token está expirado";

        /// <summary>
        /// Construtor
        /// </summary>
        public TokenExpiradoException() : base(ConstanteMensagem)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="innerException">exceção</param>
        public TokenExpiradoException(Exception innerException) : base(ConstanteMensagem, innerException)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="message">mensagem</param>
        /// <param name="innerException">exceção</param>
        public TokenExpiradoException(string message, Exception innerException) : base(ConstanteMensagem + " | " + message, innerException)
        { }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected TokenExpiradoException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
