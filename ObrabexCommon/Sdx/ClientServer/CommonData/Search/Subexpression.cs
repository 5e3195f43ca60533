using System;

namespace Obrabex.Sdx.ClientServer.CommonData.Search
{
    /// <summary>
    /// A part of a search expression: a clause or a nested expression.
    /// </summary>
    [Serializable]
    public abstract class Subexpression
    {
    }
}
