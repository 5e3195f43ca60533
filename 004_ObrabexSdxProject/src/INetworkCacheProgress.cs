namespace Obrabex.Sdx.Project
{
    public interface INetworkCacheProgress
    {
        void Started(int totalFiles, long totalBytes);

        /// <summary>
        /// Returns true to stop the caching.
        /// </summary>
        bool UpdateProgess(int done, long bytesComplete);

        void Complete();
    }
}
