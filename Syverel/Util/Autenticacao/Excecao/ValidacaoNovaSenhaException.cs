using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Classe base de exceção para os erros de validação de senha
    /// </summary>
    [Serializable]
    public class ValidacaoNovaSenhaException : ApplicationException
    {
        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="message">mensagem</param>
        public ValidacaoNovaSenhaException(string message) : base(message)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="message">mensagem</param>
        /// <param name="innerException">exceção</param>
        public ValidacaoNovaSenhaException(string message, Exception innerException) : base(message, innerException)
        { }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected ValidacaoNovaSenhaException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
