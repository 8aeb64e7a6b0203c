using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Classe de exceção para a senha contendo caracteres repetidos em sequencia
    /// </summary>
    [Serializable]
    public class CaracteresRepetidosSequenciaException : ValidacaoNovaSenhaException
    {
        /// <summary>
        /// Mensagem de erro
        /// </summary>
        private const string ConstanteMensagem = "A nova senha informada contém caracteres repetidos em sequência";

        /// <summary>
        /// Construtor
        /// </summary>
        public CaracteresRepetidosSequenciaException() : base(ConstanteMensagem)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="innerException">exceção</param>
        public CaracteresRepetidosSequenciaException(Exception innerException) : base(ConstanteMensagem, innerException)
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="message">mensagem</param>
        /// <param name="innerException">exceção</param>
        public CaracteresRepetidosSequenciaException(string message, Exception innerException) : base(ConstanteMensagem + " | " + message, innerException)
        { }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected CaracteresRepetidosSequenciaException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
