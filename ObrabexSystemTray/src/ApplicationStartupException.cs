/*
 * Exception for a failed tray start-up; it carries only a message.
 */
using System;

namespace Obrabex.SystemTray
{
    class ApplicationStartupException : ApplicationException
    {
        public ApplicationStartupException(string message)
            : base(message)
        {
        }
    }
}
