/*
 * Exception type that passes the caller's message, and optionally an inner exception, to
 * ApplicationException without adding any text.
 */
using System;
using System.Runtime.Serialization;

namespace Syverel.Pritalor.Integracao.Exceptions
{
    [Serializable]
    public class LoteInvalidoException : ApplicationException
    {
        public LoteInvalidoException(string message)
            : base(message)
        {

        }

        /// <summary>
        /// Restores the exception from serialized data.
        /// </summary>
        protected LoteInvalidoException(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }

        public LoteInvalidoException(string message, Exception innerException) : base(message, innerException)
        {

        }
    }

}
