/*
 * Exception type that passes the caller's message, and optionally an inner exception, straight to
 * ApplicationException without adding any text.
 */
using System;
using System.Runtime.Serialization;

namespace Syverel.Pritalor.Integracao.Exceptions
{
    [Serializable]
    public class ProcessamentoException : ApplicationException
    {
        public ProcessamentoException(string message)
            : base(message)
        {

        }

        protected ProcessamentoException(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }

        /// <summary>
        /// Keeps the caller's message and exposes the cause as InnerException.
        /// </summary>
        public ProcessamentoException(string message, Exception innerException) : base(message, innerException)
        {

        }
    }

}
