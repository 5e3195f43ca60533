namespace Obrabex.Sdx.ClientServer.CommonData.Search
{
    /// <summary>
    /// How the parts of an expression combine. AND and OR are the second spelling some callers use.
    /// </summary>
    public enum Operator
    {
        And,
        Or,
        AND = And,
        OR = Or
    }
}
