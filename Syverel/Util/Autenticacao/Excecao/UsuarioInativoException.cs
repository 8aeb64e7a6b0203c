using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Exceção de Usuário Inativo
    /// </summary>
    [Serializable]
    public class UsuarioInativoException : AutenticacaoException
    {
        /// <summary>
        /// This text is shared with other login failures, so only the type identifies an inactive
        /// user. Neither public constructor accepts a caller message, so the text never varies.
        /// </summary>
        private const string ConstanteMensagem = "Usuário e senha inválidos";

        /// <summary>
        /// Construtor
        /// </summary>
        public UsuarioInativoException() : base(ConstanteMensagem)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="excecao">exceção</param>
        public UsuarioInativoException(Exception excecao) : base(ConstanteMensagem, excecao)
        {
        }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected UsuarioInativoException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
