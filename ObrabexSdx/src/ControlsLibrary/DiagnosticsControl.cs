/*
 * Three connection-test states, plus a delegate that receives one state.
 */
namespace Obrabex.Sdx.ControlsLibrary
{   
    public enum TestConnectionState
    {
        Connecting,
        Connected,
        Failed
    }

    public delegate void UpdateConnection(TestConnectionState state);
}
