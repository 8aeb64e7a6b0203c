using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Classe de exceção para senhas com mais de um e-comercial
    /// </summary>
    [Serializable]
    public class SenhaContemMaisDeUmEcomercialException : ValidacaoNovaSenhaException
    {
        /// <summary>
        /// Mensagem de erro
        /// </summary>
        private const string ConstanteMensagem = "A nova senha informada contém mais de um &amp;";

        /// <summary>
        /// Construtor
        /// </summary>
        public SenhaContemMaisDeUmEcomercialException() : base(ConstanteMensagem)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="innerException">exceção</param>
        public SenhaContemMaisDeUmEcomercialException(Exception innerException) : base(ConstanteMensagem, innerException)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="message">mensagem</param>
        /// <param name="innerException">exceção</param>
        public SenhaContemMaisDeUmEcomercialException(string message, Exception innerException) : base(ConstanteMensagem + " | " + message, innerException)
        { }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected SenhaContemMaisDeUmEcomercialException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
