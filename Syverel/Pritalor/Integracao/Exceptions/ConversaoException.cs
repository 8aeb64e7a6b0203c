/*
 * Exception type that passes its message, and optionally an inner exception, unchanged to
 * ApplicationException without adding any default text.
 */
using System;
using System.Runtime.Serialization;

namespace Syverel.Pritalor.Integracao.Exceptions
{
    [Serializable]
    public class ConversaoException : ApplicationException
    {
        public ConversaoException(string message)
            : base(message)
        {

        }

        protected ConversaoException(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }

        /// <summary>
        /// Keeps the underlying cause as InnerException.
        /// </summary>
        public ConversaoException(string message, Exception innerException) : base(message, innerException)
        {

        }
    }
}
