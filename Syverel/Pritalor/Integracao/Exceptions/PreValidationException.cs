/*
 * Exception type whose message and optional inner exception go straight to ApplicationException,
 * with no default text or extra state.
 */
using System;
using System.Runtime.Serialization;

namespace Syverel.Pritalor.Integracao.Exceptions
{
    [Serializable]
    public class PreValidationException : ApplicationException
    {
        public PreValidationException(string message)
            : base(message)
        {

        }

        protected PreValidationException(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }

        /// <summary>
        /// Wraps an underlying cause and keeps the caller's message exactly as given.
        /// </summary>
        public PreValidationException(string message, Exception innerException) : base(message, innerException)
        {

        }
    }

}
