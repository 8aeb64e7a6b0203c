using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Autenticação Exceção
    /// </summary>
    [Serializable]
    public class AutenticacaoException : ApplicationException
    {
        /// <summary>
        /// Construtor
        /// </summary>
        public AutenticacaoException() { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="message">mensagem</param>
        public AutenticacaoException(string message) : base(message) { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="info">info</param>
        /// <param name="context">contexto</param>
        protected AutenticacaoException(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="message">mensagem</param>
        /// <param name="innerException">exceção interna</param>
        public AutenticacaoException(string message, Exception innerException) : base(message, innerException) { }
    }
}
