namespace Obrabex.Sdx.Burn
{
    /// <summary>
    /// What the recorder is doing; shown to the user with underscores as spaces.
    /// </summary>
    public enum DeviceState
    {
        Idle,
        Preparing,
        Formatting,
        Writing,
        DeviceVerifying,
        Success,
        Failed
    }
}
