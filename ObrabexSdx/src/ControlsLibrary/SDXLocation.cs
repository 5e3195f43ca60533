namespace Obrabex.Sdx.ControlsLibrary
{
    /// <summary>
    /// A candidate folder for temporary package files and whether it can be used.
    /// </summary>
    public class SDXLocation
    {
        public LocationType LocationType { get; set; }

        public string Path { get; set; }

        public SDXDriveSuitability Suitability { get; set; }
    }
}
