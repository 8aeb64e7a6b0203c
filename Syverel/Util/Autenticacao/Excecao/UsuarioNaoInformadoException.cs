using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Exceção de Usuário não informado
    /// </summary>
    [Serializable]
    public class UsuarioNaoInformadoException : AutenticacaoException
    {
        /// <summary>
        /// This text matches SenhaIncorreta, UsuarioInativo and UsuarioNaoEncontrado, so only the
        /// type shows the user was not given. No constructor accepts extra text.
        /// </summary>
        private const string ConstanteMensagem = "Usuário e senha inválidos";

        /// <summary>
        /// Construtor
        /// </summary>
        public UsuarioNaoInformadoException() : base(ConstanteMensagem)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="innerException">exceção</param>
        public UsuarioNaoInformadoException(Exception innerException) : base(ConstanteMensagem, innerException)
        { }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected UsuarioNaoInformadoException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
