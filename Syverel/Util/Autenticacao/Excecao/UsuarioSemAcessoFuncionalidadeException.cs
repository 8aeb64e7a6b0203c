using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Exceção usuário sem acesso à página de uma funcionalidade
    /// </summary>
    [Serializable]
    public class UsuarioSemAcessoFuncionalidadeException : AutenticacaoException
    {
        /// <summary>
        /// The three slots take user, page and feature in that order. Constructors with fewer
        /// arguments fill the missing slots with string.Empty. Passing "u1" therefore gives "O
        /// usuário u1 não tem acesso à página  na funcionalidade .", with a double space and a bare
        /// period. A null argument also formats as empty. If you add a placeholder, update every
        /// string.Format call here. Otherwise the formatting throws FormatException while this
        /// exception is being built.
        /// </summary>
        private const string ConstanteMensagem = "O usuário {0} não tem acesso à página {1} na funcionalidade {2}.";

		/// <summary>
		/// Usuario sem acesso à funcionalidade
		/// </summary>
		public UsuarioSemAcessoFuncionalidadeException() : base(string.Format(ConstanteMensagem, string.Empty, string.Empty, string.Empty))
        {
        }

        /// <summary>
        /// Usuario sem acesso à funcionalidade
        /// </summary>
        /// <param name="nomeUsuario">nome do usuário</param>
        public UsuarioSemAcessoFuncionalidadeException(string nomeUsuario) : base(string.Format(ConstanteMensagem, nomeUsuario, string.Empty, string.Empty))
        {
        }

        /// <summary>
        /// Usuario sem acesso à funcionalidade
        /// </summary>
        /// <param name="nomeUsuario">nome do usuário</param>
        /// <param name="innerException">exceção</param>
        public UsuarioSemAcessoFuncionalidadeException(string nomeUsuario, Exception innerException) : base(string.Format(ConstanteMensagem, nomeUsuario, string.Empty, string.Empty), innerException)
        {
        }

        /// <summary>
        /// Usuario sem acesso à funcionalidade
        /// </summary>
        /// <param name="usuario">usuário</param>
        /// <param name="pagina">página</param>
        /// <param name="funcionalidade">funcionalidade</param>
        public UsuarioSemAcessoFuncionalidadeException(string usuario, string pagina, string funcionalidade) : base(string.Format(ConstanteMensagem, usuario, pagina, funcionalidade))
        {
        }

        /// <summary>
        /// Usuario sem acesso a funcionalidade
        /// </summary>
        /// <param name="usuario">usuário</param>
        /// <param name="pagina">página</param>
        /// <param name="funcionalidade">funcionalidade</param>
        /// <param name="innerException">exceção</param>
        public UsuarioSemAcessoFuncionalidadeException(string usuario, string pagina, string funcionalidade, Exception innerException) : base(string.Format(ConstanteMensagem, usuario, pagina, funcionalidade), innerException)
        {
        }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected UsuarioSemAcessoFuncionalidadeException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
