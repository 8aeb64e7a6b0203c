using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Exceção usuário sem acesso ao sistema
    /// </summary>
    [Serializable]
    public class UsuarioSemAcessoSistemaException : AutenticacaoException
    {
        /// <summary>
        /// The two slots take user and system in that order. Constructors without a system pass
        /// string.Empty, so "u1" gives "O usuário u1 não tem acesso ao sistema de " with a trailing
        /// space. If you add a placeholder, update every string.Format call, or construction throws
        /// FormatException.
        /// </summary>
        private const string ConstanteMensagem = "O usuário {0} não tem acesso ao sistema de {1}";

		/// <summary>
		///     Usuário sem acesso ao sistema
		/// </summary>
		public UsuarioSemAcessoSistemaException() : base(string.Format(ConstanteMensagem, string.Empty, string.Empty))
		{
		}

        /// <summary>
        ///     Usuário sem acesso ao sistema
        /// </summary>
        public UsuarioSemAcessoSistemaException(string nomeUsuario) : base(string.Format(ConstanteMensagem, nomeUsuario, string.Empty))
        {
        }

        /// <summary>
        ///     Usuário sem acesso ao sistema
        /// </summary>
        public UsuarioSemAcessoSistemaException(string nomeUsuario, Exception innerException) : base(string.Format(ConstanteMensagem, nomeUsuario, string.Empty), innerException)
        {
        }

		/// <summary>
		///     Usuário sem acesso ao sistema
		/// </summary>
		public UsuarioSemAcessoSistemaException(string usuario, string sistema) : base(string.Format(ConstanteMensagem, usuario, sistema))
		{
		}

		/// <summary>
		///     Usuário sem acesso ao sistema
		/// </summary>
		/// <param name="usuario">usuário</param>
		/// <param name="sistema">sistema</param>
		/// <param name="exception">exceção</param>
		public UsuarioSemAcessoSistemaException(string usuario, string sistema, Exception exception) : base(string.Format(ConstanteMensagem, usuario, sistema), exception)
		{
		}

		/// <summary>
		///     Construtor protegido usado pelo framework
		/// </summary>
		protected UsuarioSemAcessoSistemaException(
				SerializationInfo info,
				StreamingContext context)
				: base(info, context)
		{
		}
	}
}
