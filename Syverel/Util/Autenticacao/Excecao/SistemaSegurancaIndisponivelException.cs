using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Exceção do sistema de segurança indisponível
    /// </summary>
    [Serializable]
    public class SistemaSegurancaIndisponivelException : AutenticacaoException
    {
        /// <summary>
        /// CodigoClienteCadastroException and VinculoCadastroException carry the same text, so the
        /// type is the only thing that separates them. Every constructor here keeps this text
        /// first. The message-and-inner form appends " | " plus the caller's text, for example "...
        /// em instantes | detail".
        /// </summary>
        private const string ConstanteMensagem = "Sistema indisponível, volte a tentar em instantes";

        /// <summary>
        /// Construtor
        /// </summary>
        public SistemaSegurancaIndisponivelException() : base(ConstanteMensagem)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="innerException">exceção</param>
        public SistemaSegurancaIndisponivelException(Exception innerException) : base(ConstanteMensagem, innerException)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="message">mensagem</param>
        /// <param name="innerException">exceção</param>
        public SistemaSegurancaIndisponivelException(string message, Exception innerException) : base(ConstanteMensagem + " | " + message, innerException)
        { }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected SistemaSegurancaIndisponivelException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
