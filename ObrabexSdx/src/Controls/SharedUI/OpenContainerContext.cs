namespace Obrabex.Sdx.Controls.SharedUI
{
    /// <summary>
    /// Data structure class encapsulating multiple pieces of data when opening a pac
    /// </summary>
    public class OpenContainerContext
    {
        /// <summary>
        /// Creates a new instance of an OpenContainerContext with the provided pac file path
        /// </summary>
        /// <param name="path">An absolute path to an exported pac file</param>
        public OpenContainerContext(string path)
        {
            // The path is fixed at construction. ShouldDelete may be set at any time afterwards.
            Path = path;
        }

        /// <summary>
        /// The path to the pac file
        /// </summary>
        public string Path
        {
            get;
            private set;
        }

        /// <summary>
        /// Set to indicate that the pac file should be deleted after attempting to open it
        /// </summary>
        public bool ShouldDelete
        {
            get;
            set;
        }
    }
}
