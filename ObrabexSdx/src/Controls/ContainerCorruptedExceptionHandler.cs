/*
 * Shows a fixed title, a resource message and the package error icon when a
 * ContainerCorruptedException occurs. The inherited Handle shows that dialog and always returns
 * Exit, never Retry.
 */
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.Controls;

using Obrabex.Sdx.Container;

using Obrabex.Sdx.Controls.Properties;

namespace Obrabex.Sdx.Controls
{
public class ContainerCorruptedExceptionHandler : UiExceptionHandler<ContainerCorruptedException>
{
    public ContainerCorruptedExceptionHandler(ContainerCorruptedException ex)
        : base(ex)
    {
    }

    protected override string Title
    {
        get
        {
            return "Failed to open Switch package";
        }
    }

    protected override string GetMessage()
    {
        return Resources.CorruptSwitchPackageMsg;
    }

    protected override TaskDialogIcon Icon
    {
        get
        {
            return TaskDialogIcon.PackageError;
        }
    }
}
}
