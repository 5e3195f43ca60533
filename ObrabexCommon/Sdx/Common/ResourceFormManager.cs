using System.Windows.Forms;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Creates the programs' shared forms, whose resource-named controls take their texts and
    /// images from the program's language file as they are built.
    /// </summary>
    public static class ResourceFormManager
    {
        public static T CreateForm<T>() where T : Form, new()
        {
            return new T();
        }
    }
}
