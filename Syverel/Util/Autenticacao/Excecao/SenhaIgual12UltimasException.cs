using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Classe de exceção para existencia da senha nas 12 ultimas utilizadas
    /// </summary>
    [Serializable]
    public class SenhaIgual12UltimasException : ValidacaoNovaSenhaException
    {
        /// <summary>
        /// Mensagem de erro
        /// </summary>
        private const string ConstanteMensagem = "A senha informada para a troca de senha do usuário é igual a uma das 12 últimas";

        /// <summary>
        /// Construtor
        /// </summary>
        public SenhaIgual12UltimasException() : base(ConstanteMensagem)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="innerException">exceção</param>
        public SenhaIgual12UltimasException(Exception innerException) : base(ConstanteMensagem, innerException)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="message">mensagem</param>
        /// <param name="innerException">exceção</param>
        public SenhaIgual12UltimasException(string message, Exception innerException) : base(ConstanteMensagem + " | " + message, innerException)
        { }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected SenhaIgual12UltimasException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
