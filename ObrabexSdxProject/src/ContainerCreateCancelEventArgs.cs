using System;

namespace Obrabex.Sdx.Project
{
    /// <summary>
    /// Raised when a file cannot be written into a container; the handler chooses what follows.
    /// </summary>
    public class ContainerCreateCancelEventArgs : EventArgs
    {
        public ContainerCreateCancelEventArgs(Exception exception)
        {
            Exception = exception;
        }

        public Exception Exception { get; private set; }

        public CancelEventResult Result { get; set; }

        public bool Handled { get; set; }
    }
}
