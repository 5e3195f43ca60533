/*
 * Event data carrying the chosen security label; a null label is rejected in the constructor.
 */
using System;

using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;

namespace Obrabex.Sdx.Creator
{
    public class ClassificationSelectedEventArgs : EventArgs
    {
        public SecurityLabel Label { get; private set; }

        public ClassificationSelectedEventArgs(SecurityLabel label)
        {
            if (label == null) { throw new ArgumentNullException("label"); }
            Label = label;
        }
    }
}
