namespace Obrabex.Sdx.ControlsLibrary
{
}
