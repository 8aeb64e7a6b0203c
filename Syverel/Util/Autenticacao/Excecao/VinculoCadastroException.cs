using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Exceção de vínculo no cadastro
    /// </summary>
    [Serializable]
    public class VinculoCadastroException : AutenticacaoException
    {
        /// <summary>
        /// This is the same text as SistemaSegurancaIndisponivelException and
        /// CodigoClienteCadastroException. The single-string constructor replaces it completely
        /// with the caller's message. The message-and-inner constructor keeps it first and appends
        /// " | " and the caller's text.
        /// </summary>
        private const string ConstanteMensagem = "Sistema indisponível, volte a tentar em instantes";

        /// <summary>
        /// Construtor
        /// </summary>
        public VinculoCadastroException() : base(ConstanteMensagem)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="innerException">exceção</param>
        public VinculoCadastroException(Exception innerException) : base(ConstanteMensagem, innerException)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="message">mensagem</param>
        /// <param name="innerException">exceção</param>
        public VinculoCadastroException(string message, Exception innerException) : base(ConstanteMensagem + " | " + message, innerException)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
		public VinculoCadastroException(string message) : base(message)
		{ }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected VinculoCadastroException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
