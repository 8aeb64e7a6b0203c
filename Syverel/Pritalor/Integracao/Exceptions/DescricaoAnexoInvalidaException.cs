/*
 * Exception type built like AnexoInvalidoException: a fixed default text used alone, placed in
 * front of caller text, or paired with an inner exception.
 */
using System;
using System.Runtime.Serialization;

namespace Syverel.Pritalor.Integracao.Exceptions
{
    [Serializable]
    public class DescricaoAnexoInvalidaException : ApplicationException
    {
        private const string _defaultMessage = "A descrição do anexo inserida é inválida.";

        public DescricaoAnexoInvalidaException()
            : base(_defaultMessage)
        {
        }

        /// <summary>
        /// Concatenation adds no space, so caller text comes right after the default's final
        /// period, as in "inválida.X".
        /// </summary>
        public DescricaoAnexoInvalidaException(string message)
            : base(_defaultMessage + message)
        {
        }

        protected DescricaoAnexoInvalidaException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Private, so callers reach it only through the inner-exception constructor, which always
        /// supplies the default text.
        /// </summary>
        private DescricaoAnexoInvalidaException(string message, Exception innerException) : base(message, innerException)
        {
        }

        public DescricaoAnexoInvalidaException(Exception innerException) : this(_defaultMessage, innerException)
        {
        }
    }
}
