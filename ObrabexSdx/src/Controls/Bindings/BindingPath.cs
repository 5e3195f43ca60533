/*
 * Exception types for binding failures; the path variant keeps the source type and path string it
 * was raised for, with a fixed message.
 */
using System;

namespace Obrabex.Sdx.Controls.Bindings
{
    public class BindingException : Exception
    {
        public BindingException(string message, Exception innerException) : base(message, innerException) { }
        public BindingException(string message) : this(message, null) { }

        /// <summary>
        /// Chains through the message constructor, so the inner exception ends up null.
        /// </summary>
        public BindingException() : this("Binding failed") { }
    }

    public class BindingPathException : BindingException
    {
        public BindingPathException(Type sourceType, string path) : base("Invalid BindingPath")
        {
            // A null argument throws ArgumentNullException instead, so both properties are never
            // null.
            if (sourceType == null)
                throw new ArgumentNullException("sourceType");
            if (path == null)
                throw new ArgumentNullException("path");

            SourceType = sourceType;
            BindingPath = path;
        }

        public Type SourceType { get; private set; }
        public string BindingPath { get; private set; }
    }
}
