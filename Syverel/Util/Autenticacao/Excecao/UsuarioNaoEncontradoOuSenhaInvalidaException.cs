using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Exceção de Usuário não encontrado
    /// </summary>
    [Serializable]
    public class UsuarioNaoEncontradoOuSenhaInvalidaException : AutenticacaoException
    {
        /// <summary>
        /// Unlike UsuarioNaoEncontradoException, this text covers both a wrong password and a
        /// missing user in the password change. No constructor takes a message, so the text is
        /// fixed.
        /// </summary>
        private const string ConstanteMensagem = "A senha informada para a troca de senha do usuário está incorreta ou o usuário não existe";

        /// <summary>
        /// Construtor
        /// </summary>
        public UsuarioNaoEncontradoOuSenhaInvalidaException() : base(ConstanteMensagem) { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="innerException">exceção</param>
        public UsuarioNaoEncontradoOuSenhaInvalidaException(Exception innerException) : base(ConstanteMensagem, innerException) { }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected UsuarioNaoEncontradoOuSenhaInvalidaException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
