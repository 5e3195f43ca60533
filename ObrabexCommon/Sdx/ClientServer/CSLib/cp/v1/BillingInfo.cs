/*
 * An account's billing level and, when present, its balance in CurrencyCode.
 */
using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    [Serializable]
    public class BillingInfo
    {
        public BillingLevel BillingLevel { get; set; }
        public string CurrencyCode { get; set; }
        public decimal? Balance { get; set; }
    }
}
