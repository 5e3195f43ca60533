using System;

namespace Obrabex.Common.Diagnostics
{
    /// <summary>
    /// Text of an exception for the trace log.
    /// </summary>
    public static class ExceptionDumper
    {
        /// <summary>
        /// The heading, then the exception's type, message and stack trace with those of its inner
        /// exceptions.
        /// </summary>
        public static string Dump(string heading, Exception exception)
        {
            return heading + Environment.NewLine + exception;
        }
    }
}
