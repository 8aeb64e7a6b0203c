using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Classe de exceção para senha expirada
    /// </summary>
    [Serializable]
    public class SenhaExpiradaException : AutenticacaoException
    {
        /// <summary>
        /// This class derives from AutenticacaoException, not ValidacaoNovaSenhaException, so
        /// catching the validation base does not catch it. Because of the trailing period, the
        /// message-and-inner form reads "Senha expirada. | detail".
        /// </summary>
        private const string ConstanteMensagem = "Senha expirada.";

        /// <summary>
        /// Construtor
        /// </summary>
        public SenhaExpiradaException() : base(ConstanteMensagem)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="innerException">exceção</param>
        public SenhaExpiradaException(Exception innerException) : base(ConstanteMensagem, innerException)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="message">mensagem</param>
        /// <param name="innerException">exceção</param>
        public SenhaExpiradaException(string message, Exception innerException) : base(ConstanteMensagem + " | " + message, innerException)
        { }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected SenhaExpiradaException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
