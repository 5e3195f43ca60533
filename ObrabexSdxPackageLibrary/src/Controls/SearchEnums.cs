using System.ComponentModel;

namespace Obrabex.Sdx.PackageLibrary.Controls
{
    /// <summary>
    /// Search field the date parameters are attached to
    /// </summary>
    internal enum DateSearchField
    {
        [Description("Created date")]
        BurningUtc = 0,
        [Description("Valid from")]
        NotBeforeUtc,
        [Description("Valid until")]
        NotAfterUtc,
    }

    /// <summary>
    /// Date search conditions
    /// </summary>
    internal enum DateCondition
    {
        [Description("Any")]
        Any,
        [Description("Is")]
        Is,
        [Description("Is Before")]
        IsBefore,
        [Description("Is After")]
        IsAfter
    }

    /// <summary>
    /// Contains views list
    /// </summary>
    internal enum ViewType
    {
        Unknown,
        SentPackages,
        Outbox,
        Search,
    }

    /// <summary>
    /// File size search types
    /// </summary>
    internal enum FileSizeCondition
    {
        Any,
        Equals,
        [Description("Less Than")]
        Less,
        [Description("Bigger Than")]
        Bigger
    }

    /// <summary>
    /// Search parameter types
    /// </summary>
    internal enum SearchTypeField
    {
        [Description("Match all search fields")]
        All = 0,
        [Description("Match any search field")]
        Any = 1
    }
}
