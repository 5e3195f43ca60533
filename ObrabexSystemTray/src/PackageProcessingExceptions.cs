/*
 * Exceptions for failed package processing. Each one carries a PackageProcessingExceptionAction
 * for its handler, and the cancellation subtype also records whether the work can resume.
 */
using System;

namespace Obrabex.SystemTray
{
    internal class PackageProcessingException : ApplicationException
    {
        /// <summary>
        /// Uses the message "Internal Error" and no inner exception.
        /// </summary>
        public PackageProcessingException(PackageProcessingExceptionAction actions)
            : this(actions, "Internal Error", null)
        {
        }

        public PackageProcessingException(PackageProcessingExceptionAction actions, string message)
            : this(actions, message, null)
        {
        }
        
        public PackageProcessingException(PackageProcessingExceptionAction actions, string message, Exception inner)
            : base(message, inner)
        {
            Actions = actions;
        }

        public PackageProcessingExceptionAction Actions
        {
            get;
            private set;
        }
    }

    internal class PackageProcessingCancelledException : PackageProcessingException
    {
        /// <summary>
        /// Always uses action None and the message "Cancelled", and keeps canResume in CanResume.
        /// </summary>
        public PackageProcessingCancelledException(bool canResume)
            : base(PackageProcessingExceptionAction.None, "Cancelled")
        {
            CanResume = canResume;
        }

        public bool CanResume
        {
            get;
            private set;
        }
    }
}
