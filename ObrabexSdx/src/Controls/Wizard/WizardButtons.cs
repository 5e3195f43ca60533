using System;

namespace Obrabex.Sdx.Controls.Wizard
{
    /// <summary>
    /// Describes which sets of buttons should be enabled/disabled in this state
    /// </summary>
    [Flags]
    public enum WizardButtons
    {
        /// <summary>
        /// Flags: combine values with bitwise OR, for example Back | Next is 3; None enables no
        /// button.
        /// </summary>
        None = 0,
        Back = 1,
        Next = 2,
        Finish = 4,
        Cancel = 8,
        // The burn page's: PrevNext while no disc is found, BrowseCancel added once one is, so
        // Next is offered only with a disc to burn.
        BrowseCancel = Next,
        PrevNext = Back,
    }
}
