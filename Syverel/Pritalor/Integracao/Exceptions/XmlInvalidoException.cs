/*
 * Exception type that always carries a fixed default text, either alone, placed in front of caller
 * text, or paired with an inner exception.
 */
using System;
using System.Runtime.Serialization;

namespace Syverel.Pritalor.Integracao.Exceptions
{
    [Serializable]
    public class XmlInvalidoException : ApplicationException
    {
        /// <summary>
        /// The trailing space separates appended text, so "detail" gives "O arquivo Xml é inválido.
        /// detail".
        /// </summary>
        private const string _defaultMessage = "O arquivo Xml é inválido. ";

        public XmlInvalidoException()
            : base(_defaultMessage)
        {
        }

        public XmlInvalidoException(string message)
            : base(_defaultMessage + message)
        {
        }

        protected XmlInvalidoException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Private, so it can be reached only through the inner-exception constructor, which always
        /// passes the default text.
        /// </summary>
        private XmlInvalidoException(string message, Exception innerException) : base(message, innerException)
        {
        }

        public XmlInvalidoException(Exception innerException) : this(_defaultMessage, innerException)
        {
        }
    }
}
