/*
 * Exception type with no default text, so both public constructors pass the caller's message
 * unchanged to ApplicationException.
 */
using System;
using System.Runtime.Serialization;

namespace Syverel.Pritalor.Integracao.Exceptions
{
    [Serializable]
    public class EditalInvalidoException : ApplicationException
    {
        public EditalInvalidoException(string message)
            : base(message)
        {

        }

        /// <summary>
        /// Needed to rebuild the exception from serialized data.
        /// </summary>
        protected EditalInvalidoException(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }

        public EditalInvalidoException(string message, Exception innerException) : base(message, innerException)
        {

        }
    }

}
