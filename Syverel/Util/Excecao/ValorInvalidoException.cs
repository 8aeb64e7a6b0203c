using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Excecao
{
    /// <summary>
    /// Exceção de valor inválido
    /// </summary>
    [Serializable]
    public class ValorInvalidoException : ApplicationException
    {
        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="message">mensagem</param>
        public ValorInvalidoException(string message) : base(message)
        { }

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected ValorInvalidoException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
