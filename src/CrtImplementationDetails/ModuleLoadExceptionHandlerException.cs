/*
 * Extends the load exception with a second, nested exception and carries it through serialization
 * and into the text form. ToString lays out the type, the message, the primary (inner) exception
 * and the nested exception between marker lines. GetObjectData and the deserializing constructor
 * write and read the nested exception under the same key.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace CrtImplementationDetails
{
    [Serializable]
    internal class ModuleLoadExceptionHandlerException : ModuleLoadException
    {
        /// <summary>
        /// Placeholders: {0} is the runtime type, {1} the message, {2} the inner exception text and
        /// {3} the nested exception text.
        /// </summary>
        private const string formatString =
            "\n{0}: {1}\n" +
            "--- Start of primary exception ---\n" +
            "{2}\n" +
            "--- End of primary exception ---\n\n" +
            "--- Start of nested exception ---\n" +
            "{3}\n" +
            "--- End of nested exception ---\n";

        private Exception m_NestedException;

        protected ModuleLoadExceptionHandlerException(
            SerializationInfo info,
            StreamingContext context) : base(info, context)
        {
            // This key must match the one written in GetObjectData, or the nested exception is
            // lost on a serialization round trip.
            m_NestedException = (Exception)info.GetValue(
                "NestedException",
                typeof(System.Exception));
        }

        public ModuleLoadExceptionHandlerException(
            string message, 
            Exception innerException,
            Exception nestedException) :
            base(message, innerException)
        {
            m_NestedException = nestedException;
        }

        public Exception NestedException
        {
            get
            {
                return m_NestedException;
            }
            set
            {
                m_NestedException = value;
            }
        }

        public override string ToString()
        {
            string innerToString;
            string nestedToString;

            // A missing inner or nested exception prints as an empty section rather than failing.
            if (InnerException != null)
                innerToString = InnerException.ToString();
            else
                innerToString = string.Empty;

            if (NestedException != null)
                nestedToString = NestedException.ToString();
            else
                nestedToString = string.Empty;

            return string.Format(
                formatString,
                this.GetType(),
                Message != null ? Message : string.Empty,
                innerToString != null ? innerToString : string.Empty,
                nestedToString != null ? nestedToString : string.Empty);
        }

        [SecurityCritical]
        public override void GetObjectData(
            SerializationInfo info,
            StreamingContext context)
        {
            // Base data goes first so the standard exception fields are stored alongside the
            // nested one.
            base.GetObjectData(info, context);

            info.AddValue(
                "NestedException",
                NestedException,
                typeof(Exception));
        }
    }  
}
