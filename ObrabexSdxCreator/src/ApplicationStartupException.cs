using System;

namespace Obrabex.Sdx.Creator
{
    /// <summary>
    /// Thrown while the creator starts: a bad command line, no tray, or a project file that fails
    /// to load. Main shows its message as a startup dialog.
    /// </summary>
    class ApplicationStartupException : ApplicationException
    {
        public ApplicationStartupException(string message)
            : base(message)
        {
        }

        public ApplicationStartupException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
