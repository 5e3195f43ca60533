/*
 * Billing levels an account can have; None is zero, the default.
 */
namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    public enum BillingLevel
    {
        None,
        PerRecipient,
        PostedGB
    }
}
