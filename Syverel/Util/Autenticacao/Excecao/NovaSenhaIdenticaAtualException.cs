using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Classe de exceção para a nova senha idêntica a atual de uma troca
    /// </summary>
    [Serializable]
    public class NovaSenhaIdenticaAtualException : ValidacaoNovaSenhaException
    {
        /// <summary>
        /// Mensagem de erro
        /// </summary>
        private const string ConstanteMensagem = "A nova senha informada para a troca da antiga é idêntica a atual";

        /// <summary>
        /// Construtor
        /// </summary>
        public NovaSenhaIdenticaAtualException() : base(ConstanteMensagem)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="innerException">exceção</param>
        public NovaSenhaIdenticaAtualException(Exception innerException) : base(ConstanteMensagem, innerException)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="message">mensagem</param>
        /// <param name="innerException">exceção</param>
        public NovaSenhaIdenticaAtualException(string message, Exception innerException) : base(ConstanteMensagem + " | " + message, innerException)
        { }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected NovaSenhaIdenticaAtualException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
