/*
 * Internal enum with three login outcomes: TryAgain, Cancel and Complete.
 */
namespace Obrabex.Sdx.Controls.SharedUI
{
    internal enum LoginResult
    {
        TryAgain,
        Cancel,
        Complete,
    }
}
