using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Exceção com dados do usuário bloqueado
    /// </summary>
    [Serializable]
    public class ContaUsuarioBloqueadaException : AutenticacaoException
    {
        /// <summary>
        /// Format used by the constructors that take a user name, which fills {0}; a null name
        /// leaves the slot empty rather than throwing. The constructors without a name use the
        /// fixed text "Conta bloqueada." instead, even when an inner exception is passed.
        /// </summary>
        private const string ConstanteMensagem = "Conta do usuário {0} bloqueada. Favor entrar em contato com a SYVEREL.";

        /// <summary>
        /// Contrutor
        /// </summary>
        public ContaUsuarioBloqueadaException() : base("Conta bloqueada.")
        {
        }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="nomeUsuario">Nome do usuário</param>
        public ContaUsuarioBloqueadaException(string nomeUsuario) 
                : base(string.Format(ConstanteMensagem, nomeUsuario))
        {
        }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="nomeUsuario">Nome do usuário</param>
        /// <param name="innerException">exceção</param>
        public ContaUsuarioBloqueadaException(string nomeUsuario, Exception innerException) : base(string.Format(ConstanteMensagem, nomeUsuario), innerException) { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="exception">exceção</param>
        public ContaUsuarioBloqueadaException(Exception exception) : base("Conta bloqueada.", exception) { }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected ContaUsuarioBloqueadaException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
