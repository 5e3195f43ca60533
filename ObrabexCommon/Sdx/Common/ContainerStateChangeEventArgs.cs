/*
 * Passes a ContainerOpenState to stage-change handlers; the state cannot be changed after
 * construction.
 */
using System;

namespace Obrabex.Sdx.Common
{
    public class ContainerStateChangeEventArgs : EventArgs
    {
        public ContainerStateChangeEventArgs(ContainerOpenState state)
        {
            State = state;
        }

        public ContainerOpenState State { get; private set; }
    }
}
