// Stand-in for DevComponents.DotNetBar's eButtonColor (the colour scheme of a ButtonX), only the
// members the programs use.
namespace DevComponents.DotNetBar
{
    public enum eButtonColor
    {
        Office2007WithBackground,
        Orange
    }
}
