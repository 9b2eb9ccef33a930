/*
 * A serializable exception for a C++ module that fails to load, with the usual message,
 * inner-exception and deserialization constructors.
 */
using System;
using System.Runtime.Serialization;

namespace CrtImplementationDetails
{
    [Serializable]
    internal class ModuleLoadException : Exception
    {
        /// <summary>
        /// Fixed text for a second failure that follows the primary load error; it ends in a
        /// newline so more text can follow it.
        /// </summary>
        public const string Nested =
            "A nested exception occurred after the primary exception that " +
            "caused the C++ module to fail to load.\n";

        protected ModuleLoadException(SerializationInfo info, StreamingContext context) :
            base(info, context) { }

        public ModuleLoadException(string message, Exception innerException) :
            base(message, innerException) { }

        public ModuleLoadException(string message) : base (message) { }
    }
}
