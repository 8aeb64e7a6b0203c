using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Exceção de senha incorreta
    /// </summary>
    [Serializable]
    public class SenhaIncorretaException : AutenticacaoException
    {
        /// <summary>
        /// Three other exceptions share this text: UsuarioInativo, UsuarioNaoEncontrado and
        /// UsuarioNaoInformado. The message alone cannot show which check failed, so handlers must
        /// branch on the type. Message-and-inner appends " | " and the caller's text.
        /// </summary>
        private const string ConstanteMensagem = "Usuário e senha inválidos";

        /// <summary>
        /// Construtor
        /// </summary>
        public SenhaIncorretaException() : base(ConstanteMensagem)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="innerException">exceção</param>
        public SenhaIncorretaException(Exception innerException) : base(ConstanteMensagem, innerException)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="message">mensagem</param>
        /// <param name="innerException">exceção</param>
        public SenhaIncorretaException(string message, Exception innerException) : base(ConstanteMensagem + " | " + message, innerException)
        { }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected SenhaIncorretaException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
