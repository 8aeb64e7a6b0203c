using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Classe de exceção para senhas que não possuem letras
    /// </summary>
    [Serializable]
    public class SenhaNaoContemLetrasException : ValidacaoNovaSenhaException
    {
        /// <summary>
        /// Mensagem de erro
        /// </summary>
        private const string ConstanteMensagem = "A nova senha informada não contém letras";

        /// <summary>
        /// Construtor
        /// </summary>
        public SenhaNaoContemLetrasException() : base(ConstanteMensagem)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="message">mensagem</param>
        /// <param name="innerException">exceção</param>
        public SenhaNaoContemLetrasException(string message, Exception innerException) : base(ConstanteMensagem + " | " + message, innerException)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="innerException">exceção</param>
        public SenhaNaoContemLetrasException(Exception innerException) : base(ConstanteMensagem, innerException)
        { }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected SenhaNaoContemLetrasException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
