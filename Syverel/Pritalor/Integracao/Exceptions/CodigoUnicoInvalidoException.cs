/*
 * Exception type with no default text or extra state, so its message is exactly the text the
 * caller passes in.
 */
using System;
using System.Runtime.Serialization;

namespace Syverel.Pritalor.Integracao.Exceptions
{
    [Serializable]
    public class CodigoUnicoInvalidoException : ApplicationException
    {
        public CodigoUnicoInvalidoException(string message)
            : base(message)
        {

        }

        /// <summary>
        /// Rebuilds the exception from serialized data.
        /// </summary>
        protected CodigoUnicoInvalidoException(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }

        public CodigoUnicoInvalidoException(string message, Exception innerException) : base(message, innerException)
        {

        }
    }

}
