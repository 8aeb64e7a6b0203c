using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Classe de exceção para senhas que possuem caracteres especiais
    /// </summary>
    [Serializable]
    public class SenhaNaoPodeConterCaracteresEspeciaisException : ValidacaoNovaSenhaException
    {
        /// <summary>
        /// Mensagem de erro
        /// </summary>
        private const string ConstanteMensagem = "A nova senha informada contém caracteres especiais";

        /// <summary>
        /// Construtor
        /// </summary>
        public SenhaNaoPodeConterCaracteresEspeciaisException() : base(ConstanteMensagem)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="innerException">exceção</param>
        public SenhaNaoPodeConterCaracteresEspeciaisException(Exception innerException) : base(ConstanteMensagem, innerException)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="message">mensagem</param>
        /// <param name="innerException">exceção</param>
        public SenhaNaoPodeConterCaracteresEspeciaisException(string message, Exception innerException) : base(ConstanteMensagem + " | " + message, innerException)
        { }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected SenhaNaoPodeConterCaracteresEspeciaisException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
