/*
 * Exception type that always carries a fixed default text, either alone, followed directly by
 * caller text, or paired with an inner exception.
 */
using System;
using System.Runtime.Serialization;

namespace Syverel.Pritalor.Integracao.Exceptions
{
    [Serializable]
    public class AnexoInvalidoException : ApplicationException
    {
        private const string _defaultMessage = "O anexo inserido é inválido.";

        public AnexoInvalidoException()
            : base(_defaultMessage)
        {
        }

        /// <summary>
        /// Caller text is appended with no separator, so "X" gives a message ending "inválido.X". A
        /// null argument leaves only the default text.
        /// </summary>
        public AnexoInvalidoException(string message)
            : base(_defaultMessage + message)
        {
        }

        protected AnexoInvalidoException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Private, so it can be reached only through the inner-exception constructor, which always
        /// passes the default text.
        /// </summary>
        private AnexoInvalidoException(string message, Exception innerException) : base(message, innerException)
        {
        }

        public AnexoInvalidoException(Exception innerException) : this(_defaultMessage, innerException)
        {
        }
    }
}
