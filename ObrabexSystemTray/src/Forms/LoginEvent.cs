/*
 * Declares a parameterless callback type that returns nothing.
 */
namespace Obrabex.SystemTray.Forms
{
    public delegate void LoginEvent();
}
