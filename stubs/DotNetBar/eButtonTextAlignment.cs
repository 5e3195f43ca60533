// Stand-in for DevComponents.DotNetBar's eButtonTextAlignment (where a ButtonX puts its text),
// only the members the programs use.
namespace DevComponents.DotNetBar
{
    public enum eButtonTextAlignment
    {
        Center,
        Left
    }
}
