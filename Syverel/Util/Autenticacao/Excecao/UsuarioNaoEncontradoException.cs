using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Exceção de Usuário não encontrado
    /// </summary>
    [Serializable]
    public class UsuarioNaoEncontradoException : AutenticacaoException
    {
        /// <summary>
        /// This text matches the other "Usuário e senha inválidos" exceptions. There is no
        /// constructor that takes a message, so outside deserialization the text is always exactly
        /// this.
        /// </summary>
        private const string ConstanteMensagem = "Usuário e senha inválidos";

        /// <summary>
        /// Construtor
        /// </summary>
        public UsuarioNaoEncontradoException() : base(ConstanteMensagem)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="innerException">exceção</param>
        public UsuarioNaoEncontradoException(Exception innerException) : base(ConstanteMensagem, innerException)
        { }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected UsuarioNaoEncontradoException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
